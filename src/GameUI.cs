/*
 * Links a UI behaviour to a panels holder whose Text field shows money.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameUI : MonoBehaviour
{
	public Panels panels;
}

public class Panels
{
	public Text money;
}
