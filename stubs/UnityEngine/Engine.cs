// The Unity engine's stand-in, not the engine: the host's part. Whoever plays the engine (the
// example, the tests) builds the scene's GameObjects and drives them with these calls.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<KeyValuePair<Object, float>> pendingDestroys = new List<KeyValuePair<Object, float>>();
		static float now;

		// One frame of that length: Start for new scripts, then Update and OnGUI for every script.
		public static void Frame(float seconds)
		{
			Step(seconds, null, null);
		}

		// Button 0 goes down on target, and stays held in the frames that follow.
		public static void Press(GameObject target)
		{
			Input.held = Input.down = true;
			Step(0, target, "OnMouseDown");
		}

		// Button 0 comes up on target.
		public static void Release(GameObject target)
		{
			Input.held = false;
			Input.up = true;
			Step(0, target, "OnMouseUp");
		}

		public static void Click(GameObject target)
		{
			Press(target);
			Release(target);
		}

		static void Step(float seconds, GameObject target, string mouseMessage)
		{
			Time.deltaTime = seconds;
			now += seconds;
			foreach (MonoBehaviour script in Scripts().Where(s => !s.started))
			{
				script.started = true;
				Call(script, "Start");
			}
			if (target != null)
			{
				target.SendMessage(mouseMessage);
			}
			foreach (MonoBehaviour script in Scripts())
			{
				Call(script, "Update");
			}
			foreach (MonoBehaviour script in Scripts())
			{
				Call(script, "OnGUI");
			}
			foreach (KeyValuePair<Object, float> pending in pendingDestroys.Where(p => p.Value <= now).ToList())
			{
				pendingDestroys.Remove(pending);
				End(pending.Key);
			}
			Input.down = Input.up = false;
		}

		static List<MonoBehaviour> Scripts()
		{
			return objects.SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
		}

		// A script destroyed earlier in the same frame gets no more calls.
		internal static void Call(MonoBehaviour script, string method)
		{
			if (!script.destroyed)
			{
				script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					?.Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null);
			}
		}

		internal static void Destroy(Object obj, float t)
		{
			pendingDestroys.Add(new KeyValuePair<Object, float>(obj, now + t));
		}

		// Every live GameObject and its components are destroyed at once.
		internal static void EndScene()
		{
			foreach (GameObject obj in objects.ToList())
			{
				End(obj);
			}
		}

		static void End(Object obj)
		{
			obj.destroyed = true;
			if (obj is GameObject gameObject)
			{
				objects.Remove(gameObject);
				gameObject.components.ForEach(c => c.destroyed = true);
			}
			else
			{
				((Component)obj).gameObject.components.Remove((Component)obj);
			}
		}
	}
}
