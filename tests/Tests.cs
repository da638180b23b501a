/*
 * Checks AdNetwork calls against the stub visible flags, exiting with code 1 at the first failure.
 */
#:project ..
void check (string job, bool ok) {
	if (!ok) {
		System.Console.WriteLine ("FAIL: " + job);
		System.Environment.Exit (1);
	}
	System.Console.WriteLine ("ok: " + job);
}

AdNetwork.showAdMob ();
check ("showAdMob shows the banner", AdmobBanner.instance.visible);
// Runs after the show check, so passing means the flag went from true to false.
AdNetwork.hideAdmob ();
check ("hideAdmob hides the banner", !AdmobBanner.instance.visible);
AdNetwork.showAdMobInterstitial ();
check ("showAdMobInterstitial shows the interstitial", AdmobInterstitial.instance.visible);
