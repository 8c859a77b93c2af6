/*
 * The last instance to wake publishes itself in msg; showMsg writes into its Text.
 */
using UnityEngine;
using UnityEngine.UI;
public class ShowMessage : MonoBehaviour {
	public static ShowMessage msg=null;
	
	void Awake(){
		msg=this;
	}
	
	public void showMsg(string s){
		GetComponent<Text>().text=s;
	}
}
