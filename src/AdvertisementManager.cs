/*
 * Sets up a horizontal IAB_LEADERBOARD-size banner at the bottom of the screen, with slide-in-left
 * and slide-out-right animations, when the scene starts, and then turns ads on; OnGUI and Update
 * are empty.
 */
using UnityEngine;

public class AdvertisementManager : MonoBehaviour
{
    private void OnGUI()
    {
    }

    private void Start()
    {
        Debug.Log("Unity Calling Start");
        AdvertisementHandler.Instantiate("YOUR_APP_ID", AdvertisementHandler.AdvSize.IAB_LEADERBOARD, AdvertisementHandler.AdvOrientation.HORIZONTAL, AdvertisementHandler.Position.BOTTOM, AdvertisementHandler.Position.BOTTOM, false, AdvertisementHandler.AnimationInType.SLIDE_IN_LEFT, AdvertisementHandler.AnimationOutType.SLIDE_OUT_RIGHT, AdvertisementHandler.LevelOfDebug.LOW);
        AdvertisementHandler.EnableAds();
    }

    private void Update()
    {
    }
}
