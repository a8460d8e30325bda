// Plain stand-ins for the Unity engine and Unity Ads; a component is its own GameObject.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		static List<GameObject> objects = new ();
		List<IEnumerator> routines = new ();
		bool started;
		public string name;
		public Transform transform = new ();
		public GameObject gameObject => this;

		public GameObject () {
			objects.Add (this);
			Call ("Awake");
			Call ("OnEnable");
		}

		void Call (string method) =>
			GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null);

		public static GameObject Find (string name) => objects.Find (o => o.name == name);

		/// <summary>
		/// Casts the object itself, so a wrong type throws here, unlike Unity's GetComponent, which
		/// returns null when no such component exists.
		/// </summary>
		public T GetComponent<T> () => (T) (object) this;

		public void StartCoroutine (IEnumerator routine) {
			if (routine.MoveNext ()) routines.Add (routine);
		}

		public static void Frame (float deltaTime) {
			Time.deltaTime = deltaTime;
			foreach (var o in objects) {
				if (!o.started) o.Call ("Start");
				o.started = true;
				o.Call ("Update");
				o.routines.RemoveAll (r => !r.MoveNext ());
			}
		}
	}

	public class MonoBehaviour : GameObject {
		public static void print (object message) => Console.WriteLine (message);
		public static void DontDestroyOnLoad (GameObject target) { }
	}

	public class AudioSource : GameObject {
		public void Play () => Console.WriteLine ("sound played");
	}

	public class Transform {
		public Vector3 position;

		public void RotateAround (Vector3 point, Vector3 axis, float angle) =>
			position = point + Vector3.Transform (position - point, System.Numerics.Quaternion.CreateFromAxisAngle (axis, angle * MathF.PI / 180));
	}

	public static class Vector3Up {
		extension (Vector3) {
			public static Vector3 up => Vector3.UnitY;
		}
	}

	public static class Time { public static float deltaTime; }

	public static class PlayerPrefs {
		/// <summary>
		/// Values live only in memory for this run, unlike Unity, which saves them between
		/// sessions.
		/// </summary>
		static Dictionary<string, int> ints = new ();
		public static int GetInt (string key, int defaultValue) => ints.GetValueOrDefault (key, defaultValue);
		public static void SetInt (string key, int value) => ints[key] = value;
	}
}

namespace UnityEngine.UI {
	public class Text : GameObject { public string text; }
}

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		static string gameId;
		public static void Initialize (string id) => gameId = id;
		public static bool isReady () => gameId != null;
		public static void Show () => Console.WriteLine ("Unity Ads video for " + gameId);
	}
}
