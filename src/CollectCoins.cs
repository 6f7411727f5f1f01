/*
 * Turns the coin into a pickup: touching a "Vehicle"-tagged collider destroys it, and that
 * destruction then plays the sound, adds coins and shows the effect.
 */
using UnityEngine;

public class CollectCoins : MonoBehaviour
{
	public GameObject coinVfx;

	public AudioSource coisSound;

	private GameUI ui;

	private bool collected;

	private void Start()
	{
		ui = Object.FindObjectOfType<GameUI>();
	}

	private void Update()
	{
	}

	private void OnDestroy()
	{
		// Destruction without a vehicle touch, such as a scene unload, awards nothing.
		if (!collected)
		{
			return;
		}
		if (coisSound)
		{
			coisSound.enabled = true;
		}
		if (ui)
		{
			// Adds 10 coins, then shows the new total in the money label.
			Data.Instance.SetCoins(Data.Instance.GetCoins() + 10);
			ui.panels.money.text = Data.Instance.GetCoins().ToString();
		}
		if (coinVfx)
		{
			coinVfx.transform.SetParent(null);
			coinVfx.SetActive(true);
			coinVfx.GetComponent<DestroyVfx>().enabled = true;
		}
	}

	private void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.CompareTag("Vehicle"))
		{
			collected = true;
			Object.Destroy(gameObject);
		}
	}
}
