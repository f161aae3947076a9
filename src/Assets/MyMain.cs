/*
 * Configures AdColony with an app ID and zones when Initialize is called. It plays a zone's video
 * only if AdColony reports one is available, and finished videos are just logged.
 */
using UnityEngine;

public class MyMain: MonoBehaviour
{
	public void Initialize()
	{
		AdColony.OnVideoFinished = OnVideoFinished;

		AdColony.Configure(
			"version:1.0,store:google",
			"ADCOLONY_APP_ID_1",
			"ADCOLONY_ZONE_ID_1",
			"ADCOLONY_ZONE_ID_1",
			"ADCOLONY_ZONE_ID_2"
		);
	}
	
	public void PlayAVideo (string zoneID){
		if (AdColony.IsVideoAvailable(zoneID))
		{
			Debug.Log("Play AdColony Video");
			AdColony.ShowVideoAd(zoneID);
		} else {
			Debug.Log("Video Not Available");
		}

	}

	void OnVideoFinished(bool ad_was_shown)
	{
		Debug.Log("On Video Finished");
	}
}
