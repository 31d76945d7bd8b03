using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// The engine stand-in's state is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test builds its scene's objects as the engine would load them, then drives them through the
/// engine stand-in and reads what the stand-in printed.
/// </summary>
public abstract class SceneTest : IDisposable
{
	readonly StringWriter output = new StringWriter();
	readonly TextWriter console = Console.Out;

	protected SceneTest()
	{
		Application.LoadLevel("test");
		Console.SetOut(output);
	}

	public void Dispose()
	{
		Console.SetOut(console);
	}

	protected static readonly string NL = Environment.NewLine;

	protected static bool[] Flags
	{
		get { return FlagManager.Instance.flags; }
	}

	protected static int[] SetFlags()
	{
		return Enumerable.Range(0, 128).Where(i => Flags[i]).ToArray();
	}

	// The lines printed since the last call: the sounds and the shares.
	protected string Printed()
	{
		string text = output.ToString();
		output.GetStringBuilder().Clear();
		return text;
	}

	/// <summary>
	/// An object named after the script, with the script, a renderer and an AudioSource. Its public
	/// Camera, Texture, AudioClip, GameObject and Transform fields are filled as the scene would,
	/// each with a new asset or object named after the field; the cameras start off.
	/// </summary>
	protected static T Add<T>() where T : MonoBehaviour, new()
	{
		GameObject obj = new GameObject(typeof(T).Name);
		obj.AddComponent<Renderer>();
		obj.AddComponent<AudioSource>();
		T script = obj.AddComponent<T>();
		foreach (FieldInfo field in typeof(T).GetFields())
		{
			if (field.FieldType == typeof(Camera))
			{
				Camera camera = new GameObject(field.Name).AddComponent<Camera>();
				camera.enabled = false;
				field.SetValue(script, camera);
			}
			else if (field.FieldType == typeof(GameObject) || field.FieldType == typeof(Transform))
			{
				GameObject child = new GameObject(field.Name);
				child.AddComponent<Renderer>();
				field.SetValue(script, field.FieldType == typeof(Transform) ? child.transform : child);
			}
			else if (field.FieldType == typeof(Texture))
			{
				field.SetValue(script, new Texture { name = field.Name });
			}
			else if (field.FieldType == typeof(AudioClip))
			{
				field.SetValue(script, new AudioClip { name = field.Name });
			}
		}
		return script;
	}

	protected static IEnumerable<T> Fields<T>(object script)
	{
		return script.GetType().GetFields().Where(f => f.FieldType == typeof(T)).Select(f => (T)f.GetValue(script));
	}

	static Camera CameraField(object script, string field)
	{
		return (Camera)script.GetType().GetField(field).GetValue(script);
	}

	/// <summary>
	/// Clicks the script's object with the camera `from` on: `from` goes off, `to` comes on (where
	/// they are given), the sound plays and the flags `sets` end up set. Returns what was printed.
	/// </summary>
	protected string Switches(MonoBehaviour script, string from, string to, string sound, params int[] sets)
	{
		if (from != null)
		{
			CameraField(script, from).enabled = true;
		}
		Engine.Click(script.gameObject);
		if (from != null)
		{
			Assert.False(CameraField(script, from).enabled);
			Assert.True(CameraField(script, to).enabled);
		}
		Assert.All(sets, flag => Assert.True(Flags[flag], "flag " + flag));
		string printed = Printed();
		Assert.Contains(script.GetType().Name + " plays " + sound, printed);
		return printed;
	}

	// Clicks each dial as often as its number says.
	protected static void Turn(MonoBehaviour[] dials, params int[] clicks)
	{
		for (int i = 0; i < dials.Length; i++)
		{
			for (int k = 0; k < clicks[i]; k++)
			{
				Engine.Click(dials[i].gameObject);
			}
		}
	}

	/// <summary>
	/// Turns a dial of `faces` pictures once round: each click shows the next picture (its field
	/// name holds its number), and `flag` is set only while the dial rests on `mark`.
	/// </summary>
	protected static void Dial(MonoBehaviour dial, int faces, int flag, int mark)
	{
		Engine.Frame(0);
		Assert.False(Flags[flag]);
		for (int k = 1; k <= faces; k++)
		{
			Engine.Click(dial.gameObject);
			string picture = dial.renderer.material.mainTexture.name;
			Assert.Equal((k % faces).ToString(), new string(picture.Where(char.IsDigit).ToArray()));
			Assert.Equal(k == mark, Flags[flag]);
		}
	}
}
