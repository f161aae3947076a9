/*
 * Runs the main menu. On start it registers a video-finished callback and configures AdColony. Its
 * public button handlers load scenes by build index, open store pages, or quit.
 */
using UnityEngine;

public class MenuManager : MonoBehaviour
{
	void Start(){
		AdColony.OnVideoFinished = OnVideoFinished;
		
		AdColony.Configure(
			"version:1.0,store:google",
			"ADCOLONY_APP_ID_2",
			"ADCOLONY_ZONE_ID_3"
		);
	}

	void OnVideoFinished(bool ad_was_shown)
	{
		Debug.Log("On Video Finished");
	}

	public void PlayRealPiano(){

		// LoadLevel takes an index into the build settings scene list.
		Application.LoadLevel(1);
	}


	public void PlayEPiano(){
		
		Application.LoadLevel(2);
	}

	public void Back2Menu(){
		Application.LoadLevel(0);

	}

	public void ButtonRate(){
		
		Application.OpenURL("market://details?id=com.example.realpiano");
	}
	public void ButtonQuit(){
		Application.Quit();
	}
	
	public void More(){
		Application.OpenURL("market://search?q=pub:%22Example%20Studio%22");
	}
}
