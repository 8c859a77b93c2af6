/*
 * Awake publishes storeScript; UpdateStore writes PlayerRManager.player's coins into the sibling
 * Text component.
 */
using UnityEngine;
using UnityEngine.UI;
public class Store : MonoBehaviour {
	public static Store storeScript=null;
	
	void Awake(){
		storeScript=this;
	}
	
	public void UpdateStore(){
		GetComponent<Text>().text=PlayerRManager.player.coins.ToString();
	}
}
