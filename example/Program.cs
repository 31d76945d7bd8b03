// Plays the engine's part for the game's scripts: builds each scene's objects with the real
// scripts (the engine would load them from the scene file), drives them through the engine
// stand-in, and prints what happened. The "... plays ..." lines are the stand-in's sounds.
using System;
using System.Reflection;
using UnityEngine;

static class Program
{
	static T Add<T>(string name) where T : MonoBehaviour, new()
	{
		GameObject obj = new GameObject(name);
		obj.AddComponent<Renderer>();
		obj.AddComponent<AudioSource>();
		return obj.AddComponent<T>();
	}

	static Camera NewCamera(string name)
	{
		return new GameObject(name).AddComponent<Camera>();
	}

	// A dial as the scene sets it up: ten digit textures and its click sound.
	static MonoBehaviour Dial<T>(string name) where T : MonoBehaviour, new()
	{
		T dial = Add<T>(name);
		foreach (FieldInfo field in typeof(T).GetFields())
		{
			if (field.FieldType == typeof(Texture))
			{
				field.SetValue(dial, new Texture { name = name + field.Name });
			}
			else if (field.FieldType == typeof(AudioClip))
			{
				field.SetValue(dial, new AudioClip { name = "click" });
			}
		}
		return dial;
	}

	static void FadeUntil(string level)
	{
		while (Application.loadedLevelName != level)
		{
			Engine.Frame(0.25f);
		}
		Console.WriteLine("level: " + level);
	}

	static void Main()
	{
		// 1. The title: the new-game button fades into room1.
		Add<FlagManager>("FlagManager");
		Add<FadeManager>("FadeManager");
		cameraseigyo_titel titleCameras = Add<cameraseigyo_titel>("Cameras");
		titleCameras.Camera01 = NewCamera("Camera01");
		titleCameras.Camera02 = NewCamera("Camera02");
		newgame start = Add<newgame>("NewGame");
		start.SE01 = new AudioClip { name = "SE01" };
		Engine.Frame(0);
		Engine.Click(start.gameObject);
		FadeUntil("room1");

		// 2. room1: the first number lock, refused at 0-0-0-0, then opened at 5-2-8-3.
		Add<furaguseigyo>("FlagSetUp");
		Add<FlagManager>("FlagManager");
		MonoBehaviour[] dials = {
			Dial<NumberTextureCycler1>("Dial1"), Dial<NumberTextureCycler2>("Dial2"),
			Dial<PuzzleOneSwitchThree>("Dial3"), Dial<PuzzleOneSwitchFour>("Dial4") };
		suuji1botan check = Add<suuji1botan>("Check");
		check.SE01 = new AudioClip { name = "SE01" };
		check.SE02 = new AudioClip { name = "SE02" };
		check.Camera01 = NewCamera("Camera01");
		check.Camera02 = NewCamera("Camera02");
		check.Camera02.enabled = false;
		Engine.Frame(0);
		Console.WriteLine("check at 0-0-0-0:");
		Engine.Click(check.gameObject);
		Console.WriteLine("turning the dials to 5-2-8-3");
		int[] code = { 5, 2, 8, 3 };
		for (int i = 0; i < dials.Length; i++)
		{
			for (int k = 0; k < code[i]; k++)
			{
				Engine.Click(dials[i].gameObject);
			}
		}
		Console.WriteLine("check at 5-2-8-3:");
		Engine.Click(check.gameObject);
		Console.WriteLine("flag 111: " + FlagManager.Instance.flags[111]);
		Console.WriteLine("camera on: " + (check.Camera02.enabled ? "Camera02" : "Camera01"));

		// 3. The exit: the door fades into the ending.
		Add<FadeManager>("FadeManager");
		no1deguti door = Add<no1deguti>("Door");
		door.SoundEffect = new AudioClip { name = "door" };
		Engine.Click(door.gameObject);
		FadeUntil("ending");
	}
}
