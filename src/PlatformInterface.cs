/*
 * Declares platform ad and prompt calls, mostly keyed by a page string; every Show method has a
 * matching Has check.
 */
using UnityEngine;

public interface PlatformInterface
{
	bool HasInterstitial(string page);
	void ShowInterstitial(string page);

	bool HasBanner(string page);
	void ShowBanner(string page);
	void HideBanner(string page);

	bool HasVideo(string page);
	void ShowVideo(string page);

	bool HasMore();
	void ShowMore();

	bool HasNative(string page);
	void ShowNative(string page);
	void HideNative(string page);

	bool HasExit();
	void ShowExit();
}
