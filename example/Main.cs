// The engine's part of the start: the object tagged "Games" with its GameSoundResR, then GameR added to the scene, so its Awake runs.
using System;
using UnityEngine;
GameObject games=new GameObject();
games.tag="Games";
games.AddComponent<GameSoundResR>();
new GameObject().AddComponent<GameR>();
Console.WriteLine(Screen.sleepTimeout==SleepTimeout.NeverSleep?"The screen never sleeps.":"The screen may sleep.");
Console.WriteLine(GameR.gameManager==null?"The start-up check refused: nothing was set up.":"Managers, settings and player were set up.");
