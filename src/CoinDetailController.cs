/*
 * Hides coin details by deactivating each direct child of this object.
 */
using UnityEngine;

public class CoinDetailController : MonoBehaviour {

	public void HideCoinDetails () {
		for (int i = 0; i < transform.childCount; i++) {
			transform.GetChild (i).gameObject.SetActive (false);
		}
	}

}
