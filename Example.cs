// Plays the engine's part.
using UnityEngine;

// Builds a UI with a money label, starts two coin objects, sends one a trigger from a
// Vehicle-tagged collider, destroys the other, blasts a bottle, then prints money and bottle
// count.
GameUI ui = new() { panels = new() { money = new() } };
GameObject coin = new(), left = new();
new CollectCoins { gameObject = coin };
new CollectCoins { gameObject = left };
coin.SendMessage("Start");
left.SendMessage("Start");
coin.SendMessage("OnTriggerEnter", new Collider { gameObject = new() { tag = "Vehicle" } });
Object.Destroy(left);
new BottleEffectController { gameObject = new(), paticleEffect = new() }.BottleBlast();
System.Console.WriteLine("Money: " + ui.panels.money.text + ", bottles: " + GlobalConstant.totalKill);
