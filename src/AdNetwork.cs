/*
 * Static helpers hand out store link strings and forward ad show and hide calls to the shared
 * AdmobBanner and AdmobInterstitial instances.
 */
using UnityEngine;

public class AdNetwork : MonoBehaviour {
	/// <summary>
	/// These fields are public and non-readonly, so any code can reassign them at runtime.
	/// </summary>
	public static string AD_MOB_ID = "ca-app-pub-0000000000000000/0000000000";
	public static string AD_MOB_INTERSTITIAL_ID = "ca-app-pub-0000000000000000/0000000001";
	public static string PACKAGE_NAME = "com.example.stunt.racing";
	public static string APP_STORE_URL = "";
	public static string MORE_APPS_URL = "";
		
	public static void loadAdNetwork () {
		
	}

	/// <summary>
	/// Reads the field at call time, so it returns any reassigned value.
	/// </summary>
	public static string rateUsLink () {
		return APP_STORE_URL;
	}

	public static string moreAppsLink () {
		return MORE_APPS_URL;
	}
	
	public static void showAdMob () {
		AdmobBanner.instance.show ();
	}

	public static void hideAdmob () {
		AdmobBanner.instance.hide ();
	}

	public static void showAdMobInterstitial () {
		AdmobInterstitial.instance.show ();
	}
}
