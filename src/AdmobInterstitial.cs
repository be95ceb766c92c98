/*
 * Loads an interstitial ad through an Android Java object when the component wakes, then checks
 * every frame and shows it once loaded.
 */
using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	[NonSerialized]
	private static AdmobInterstitial s_Controller;

	[NonSerialized]
	private static AndroidJavaObject jo;

	[NonSerialized]
	private static int iTime;

	public bool bol_ = true;

	[NonSerialized]
	public static string InterUnit_Id = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";

	public virtual void Awake()
	{
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call("playintads", InterUnit_Id);
	}

	public virtual void Update()
	{
		if (jo.Call<bool>("isInterstitialLoaded"))
		{
			if (bol_)
			{
				// Cleared first so later frames skip displaying it again.
				bol_ = false;
				jo.Call("displayInterstitial");
			}
		}
	}
}
