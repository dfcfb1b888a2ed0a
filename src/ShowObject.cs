/*
 * Activates whatever GameObject the caller passes in, such as from a UI button event.
 */
using UnityEngine;

public class ShowObject : MonoBehaviour {
	public void OnClickObject (GameObject @object) {
		@object.SetActive (true);
	}
}
