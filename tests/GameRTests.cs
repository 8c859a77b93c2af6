/*
 * xUnit tests for GameR: its start keeps the screen awake while gameManager stays null, setters
 * store and save settings to PlayerPrefs.txt, and AddCoins parses text, adds coins, shows a
 * message and refreshes the store at level 0 but not at level 1.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
public class GameRTests {
	[Fact]
	public void StartKeepsScreenAwakeAndCheckRefuses(){
		new GameObject().AddComponent<GameR>();
		Assert.Equal(SleepTimeout.NeverSleep,Screen.sleepTimeout);
		Assert.Null(GameR.gameManager);
	}
	
	[Fact]
	public void SettingsAreKeptAndSaved(){
		// Deleting the file first means the lines read back come only from this test's saves.
		File.Delete("PlayerPrefs.txt");
		GameR.SetSensitivityValue(0.3f);
		Assert.Contains(GameR.sensitivityStr+"=0.3",File.ReadAllLines("PlayerPrefs.txt"));
		GameR.SetSmoothSpeed(0.8f);
		Assert.Equal(0.3f,GameR.sensitivityValue);
		Assert.Equal(0.8f,GameR.smoothSpeed);
		Assert.Contains(GameR.smoothSpeedStr+"=0.8",File.ReadAllLines("PlayerPrefs.txt"));
	}
	
	[Fact]
	public void AddCoinsAddsShowsAndRefreshesStoreInScene0(){
		PlayerRManager.player=new PlayerR();
		Text msg=TextOf<ShowMessage>();
		Text store=TextOf<Store>();
		GameR game=new GameObject().AddComponent<GameR>();
		Application.loadedLevel=0;
		game.AddCoins("150");
		// 150 then -50 leaves 100, and the message shows the last amount.
		game.AddCoins("-50");
		Assert.Equal(100,PlayerRManager.player.coins);
		Assert.Equal("Got -50 Coins.",msg.text);
		Assert.Equal("100",store.text);
		Application.loadedLevel=1;
		game.AddCoins("5");
		Assert.Equal("100",store.text);
		// A non-numeric amount throws, and the coins stay at 105.
		Assert.Throws<FormatException>(()=>game.AddCoins("many"));
		Assert.Equal(105,PlayerRManager.player.coins);
	}
	
	static Text TextOf<T>() where T : Component, new() {
		GameObject o=new GameObject();
		o.AddComponent<T>();
		return o.AddComponent<Text>();
	}
}
