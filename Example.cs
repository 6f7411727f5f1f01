// Plays the engine's part.
using UnityEngine;
using UnityEngine.UI;

GameUI ui = new GameUI { panels = new Panels { money = new Text() } };
GameObject coin = new GameObject();
new CollectCoins { gameObject = coin };
coin.SendMessage("Start");
coin.SendMessage("OnTriggerEnter", new Collider { gameObject = new GameObject { tag = "Vehicle" } });
new BottleEffectController { gameObject = new GameObject(), paticleEffect = new GameObject() }.BottleBlast();
System.Console.WriteLine("Money: " + ui.panels.money.text + ", bottles: " + GlobalConstant.totalKill);
