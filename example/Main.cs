// Does the engine's part: make the component, Awake, then three frames of Update.
var ad = new AdmobInterstitial();
ad.Awake();
for (int i = 0; i < 3; i++)
{
	ad.Update();
}
