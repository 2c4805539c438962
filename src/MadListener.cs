/*
 * Declares the callbacks an ad listener implements, one per lifecycle step, each taking a single
 * string; the interstitial and video groups list the same six steps.
 */
using UnityEngine;

public interface MadListener
{
	void onInterstitialAdLoaded(string param);
	void onInterstitialAdClosed(string param);
	void onInterstitialAdOpened(string param);
	void onInterstitialAdRewarded(string param);
	void onInterstitialAdLeftApplication(string param);
	void onInterstitialAdFailedToLoad(string param);
	
	void onVideoAdLoaded(string param);
	void onVideoAdOpened(string param);
	void onVideoAdClosed(string param);
	void onVideoAdRewarded(string param);
	void onVideoAdLeftApplication(string param);
	void onVideoAdFailedToLoad(string param);

}
