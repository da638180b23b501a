// Stand-ins for the AdMob ad service's banner and interstitial singletons; no ads are fetched.
public class AdmobBanner {
	public static AdmobBanner instance = new AdmobBanner ();
	public bool visible;

	public void show () {
		visible = true;
	}

	public void hide () {
		visible = false;
	}
}

public class AdmobInterstitial {
	public static AdmobInterstitial instance = new AdmobInterstitial ();
	public bool visible;

	public void show () {
		visible = true;
	}
}
