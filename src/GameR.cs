/*
 * Holds the game's global static state: the current game state, the sound flag, aim and zoom
 * settings, and one shared instance of each manager. Awake builds each manager only while its
 * static field is still null, so a later Awake reuses the existing ones. Saved sensitivity and
 * smoothing are read only when the game manager is first created, and each setter saves its value
 * and flushes it at once.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using System.Collections;
using UnityEngine.UI;
public class GameR : MonoBehaviour {
	
	
	
	
	
	public const string sensitivityStr="sensitivity";
	public const string smoothSpeedStr="smoothSpeed";

	public const string packageName="com.american.sniper.shoot.hunter.example";
	
	
	
	public static AsyncOperation async;
	public static GameState gameState=GameState.MENU;
	public static string b2="U3";
	public static bool bSound=true;
	
	public static float sensitivityValue=0.65f;
	public static float smoothSpeed=0.5f;
	public static float fov=30;
	public static float fovmin=5;
	public static float fovmax=50;
	
	
	public static Purchase  purchase=null;
	public static MapManagerR mapManager=null;
	public static WeaponManagerR weaponManager=null;
	public static PropManagerR propManager=null;
	public static ModeManagerR modeManager=null;
	public static GameManagerR gameManager=null;
	public static GameSoundResR gameSoundRes=null;
	public static Hashtable gameStateHashtable=new Hashtable();
	
	public static bool bBackGameState=false;
	
	public static GameManagerInterface gameManagerInterface=new GameManagerInterface();
	
	
	public static void SetGameState(GameState gs){
		gameState=gs;
		
	}
	
	void Awake(){
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
			// When this returns false, Awake ends after the sleep setting and creates no managers.
			if (!U3dCallAndroid.c()) {
			return;
		}
		
			if(mapManager==null){
			mapManager=new MapManagerR();
				
			}
			
			
			if(weaponManager==null){
			weaponManager=new WeaponManagerR();
				
			}
			
			
			
			if(propManager==null){
			propManager=new PropManagerR();
				
			}
			if(modeManager==null){
			modeManager=new ModeManagerR();
				
			}
			if(gameManager==null){
			gameManager=new GameManagerR();
				
				// These defaults replace the 0.65 field value, so with nothing saved the
				// sensitivity becomes 0.5.
				sensitivityValue=0.5f;
				smoothSpeed=0.5f;
				
				sensitivityValue=PreviewLabs.PlayerPrefs.GetFloat(GameR.sensitivityStr,sensitivityValue);
				smoothSpeed=PreviewLabs.PlayerPrefs.GetFloat(GameR.smoothSpeedStr,smoothSpeed);
				
				
			}
			
			  if (PlayerRManager.player == null)
			  {
				  PlayerRManager.player = new PlayerR();
			  }


			// The loaded scene needs an object tagged "Games" that carries GameSoundResR.
			gameSoundRes=GameObject.FindGameObjectWithTag("Games").GetComponent<GameSoundResR>();
			
			
			
			
			
		
		
		
	}
	
	
	
	
	public static void  SetSensitivityValue(float sv){
			sensitivityValue=sv;
			PreviewLabs.PlayerPrefs.SetFloat(GameR.sensitivityStr,sv);
			PreviewLabs.PlayerPrefs.Flush();
	}
	
	
	
	public static void  SetSmoothSpeed(float ss){
			smoothSpeed=ss;
			PreviewLabs.PlayerPrefs.SetFloat(GameR.smoothSpeedStr,ss);
			PreviewLabs.PlayerPrefs.Flush();
	}
	
	public void AddCoins(string coins)
    {
        // int.Parse throws on text that is not a number, and a negative number takes coins away;
        // "50" on 100 coins gives 150.
        int TransCoins = int.Parse(coins);
        PlayerRManager.player.setCoins(PlayerRManager.player.coins + TransCoins);

        ShowMessage.msg.showMsg("Got " + TransCoins + " Coins.");
        // The store is refreshed only while scene index 0 is loaded.
        if (Application.loadedLevel == 0)
        {
            Store.storeScript.UpdateStore();
        }
    }
}
