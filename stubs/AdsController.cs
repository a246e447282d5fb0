// Plain stand-in for the game's ad controller over the AdMob SDK: serves no ad, keeps and prints each banner.
using UnityEngine;

public class AdsController
{
	static AdsController instance = new AdsController();
	public string topBannerUnitIdAndroid;
	public string largeBannerUnitIdAndroid;
	string topBanner;
	public string shownTopBanner;
	public string builtLargeBanner;

	public static AdsController Instance()
	{
		return instance;
	}

	public void InitializeTopBanner()
	{
		topBanner = topBannerUnitIdAndroid;
	}

	public void ShowTopBanner()
	{
		shownTopBanner = topBanner;
		System.Console.WriteLine(Clock.now + " s: top banner shown, " + topBanner);
	}

	public void InitLargeBanner()
	{
		builtLargeBanner = largeBannerUnitIdAndroid;
		System.Console.WriteLine(Clock.now + " s: large banner built, " + builtLargeBanner);
	}
}
