/*
 * Exposes native iOS rating functions, linked into the app binary via "__Internal", through static
 * C# wrappers, and uses a PlayerPrefs key so that DoRate requests the rating prompt only once.
 */
using System.Runtime.InteropServices;
using UnityEngine;

public class iRate {

	//IOS
	[DllImport("__Internal")]
	private static extern void _initRate();
	[DllImport("__Internal")]
	private static extern void _doRate();
	[DllImport("__Internal")]
	private static extern void _setAPPStoreID(int sID);
	[DllImport("__Internal")]
	private static extern void _setAPPBundleID(string bID);
	[DllImport("__Internal")]
	private static extern void _setoOnlyPromptIfLatestVersion(bool b);


	private static readonly string kRatePoped = "kRatePoped";

	public static void Init() {
		_initRate();
	}



	public static void DoRate(){

		// Only the key's presence is checked, not its value, so the prompt stays suppressed until
		// that key is deleted.
		if (PlayerPrefs.HasKey (kRatePoped)) {
			return;
		}
		// The flag is written before the native call, so later calls return early whatever the
		// native side does.
		PlayerPrefs.SetInt(kRatePoped,1);
		_doRate();

	}

	public static void SetAPPStoreID(int sID){
		_setAPPStoreID(sID);
	}

	public static void SetAPPBundleID(string pStr){
		_setAPPBundleID(pStr);
	}

}
