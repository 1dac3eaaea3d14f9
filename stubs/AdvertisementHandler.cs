// Stand-in for the ad plug-in's AdvertisementHandler, not the plug-in itself: no ad network is
// reached. It keeps the banner that it was asked for and whether ads are on, and prints that.
using System;

public class AdvertisementHandler
{
	public enum AdvSize { IAB_LEADERBOARD }
	public enum AdvOrientation { HORIZONTAL }
	public enum Position { BOTTOM }
	public enum AnimationInType { SLIDE_IN_LEFT }
	public enum AnimationOutType { SLIDE_OUT_RIGHT }
	public enum LevelOfDebug { LOW }

	public static string Banner;
	public static bool AdsEnabled;

	public static void Instantiate(string appId, AdvSize size, AdvOrientation orientation, Position horizontalPosition, Position verticalPosition, bool option, AnimationInType animationIn, AnimationOutType animationOut, LevelOfDebug levelOfDebug)
	{
		Banner = size + " " + orientation + " banner at " + horizontalPosition + "/" + verticalPosition + " for " + appId + " (" + animationIn + ", " + animationOut + ", debug " + levelOfDebug + ")";
		Console.WriteLine("Ad: " + Banner);
	}

	public static void EnableAds()
	{
		AdsEnabled = true;
		Console.WriteLine("Ad: ads enabled");
	}
}
