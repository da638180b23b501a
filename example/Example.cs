/*
 * Calls AdNetwork's banner show and hide, then interstitial show, printing the stub singletons'
 * visible flags after each call.
 */
#:project ..
AdNetwork.showAdMob ();
System.Console.WriteLine ("after showAdMob, banner visible: " + AdmobBanner.instance.visible);
AdNetwork.hideAdmob ();
System.Console.WriteLine ("after hideAdmob, banner visible: " + AdmobBanner.instance.visible);
AdNetwork.showAdMobInterstitial ();
System.Console.WriteLine ("after showAdMobInterstitial, interstitial visible: " + AdmobInterstitial.instance.visible);
