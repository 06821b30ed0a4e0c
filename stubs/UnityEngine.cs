// Stand-in for Unity's PlayerPrefs: keeps values in memory.
using System.Collections.Generic;

namespace UnityEngine {
	public class PlayerPrefs {
		static Dictionary<string, int> values = new();
		public static bool HasKey(string key) { return values.ContainsKey(key); }
		public static void SetInt(string key, int value) { values[key] = value; }
	}
}
