/*
 * On startup, shows the linked entry's second lock unless its number is the saved "Item", in which
 * case both locks are destroyed.
 */
using UnityEngine;

public class LockedItems : MonoBehaviour {
	public BuyItems Locked;
	CarColorManager CarColorManagers;

	void Awake(){
		if (PlayerPrefs.GetInt ("Item") != Locked.number)
		Locked.Lock[1].SetActive(true);
		if (PlayerPrefs.GetInt ("Item") == Locked.number) {
			Destroy (Locked.Lock [0]);
			Destroy (Locked.Lock [1]);
		}
	}
}
