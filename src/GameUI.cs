using UnityEngine;
using UnityEngine.UI;

public class GameUI : MonoBehaviour
{
	public Panels panels;
}

[System.Serializable]
public class Panels
{
	public Text money;
}
