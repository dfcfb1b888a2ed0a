/*
 * Shop entry for one item: each frame it reads the saved "Money" and "Item" values from
 * PlayerPrefs, shows the balance, and destroys both lock objects once this entry's number is the
 * saved item.
 */
using UnityEngine;
using UnityEngine.UI;

public class BuyItems : MonoBehaviour {
	public int HowMuch;
	int Money;
	public Text MoneyText;
	public int number;
	public GameObject[] Lock;
	public GameObject noMoney;
	void Update () {
		if (PlayerPrefs.GetInt ("Item") == number) {
			Destroy (Lock [0]);
			Destroy (Lock [1]);
		}

		Money = PlayerPrefs.GetInt ("Money");
		MoneyText.text = string.Empty + PlayerPrefs.GetInt ("Money");


	}
	public void BuyItem () {
		if (PlayerPrefs.GetInt("Money") < HowMuch)

			noMoney.SetActive (true);
			if (PlayerPrefs.GetInt("Money") >= HowMuch) {
				// Spends from Money as cached by the last Update; for example, 500 saved and
				// HowMuch 200 stores 300 and saves number as "Item".
				Money -= HowMuch;
				PlayerPrefs.SetInt ("Money", Money);
				PlayerPrefs.SetInt ("Item", number);
				Destroy (Lock [0]);
				Destroy (Lock [1]);
			}

	}
	public void SelectItem () {
		if (PlayerPrefs.GetInt ("Item") == number) {
			Destroy (Lock [0]);
			Destroy (Lock [1]);
		} else if (Lock [0]) {
			Lock [0].SetActive (true);
			Lock [1].SetActive (true);

		}


	}

}
