/*
 * Each frame, polls two PlayerPrefs flags. On a fail or pass value, it shows a Heyzap interstitial
 * when one is ready, opens the matching panel and stops player movement input.
 */
using UnityEngine;

public class judging_level_pass_or_faileddrone : MonoBehaviour {

	private string level_checker;
	private string level_won_checker;
	public GameObject player;
	public GameObject failedPanel;
	public GameObject wonPanel;
	public GameObject notifictn;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		level_checker = PlayerPrefs.GetString ("failed");
		level_won_checker = PlayerPrefs.GetString ("passed");

		if(level_checker == "fail")
	{

			if (Heyzap.HZInterstitialAd.IsAvailable ())
			{
				Heyzap.HZInterstitialAd.Show ();

			}

			failedPanel.SetActive (true);
			player.GetComponent<FPSInputControllerMobile> ().enabled = false;
			// Deleting the key makes this branch run once per flag set instead of every frame.
			PlayerPrefs.DeleteKey ("failed");
	}

		if(level_won_checker == "pass") 
		{
			if (Heyzap.HZInterstitialAd.IsAvailable ())
			{
				Heyzap.HZInterstitialAd.Show ();

			}
			notifictn.SetActive (true);
			player.GetComponent<FPSInputControllerMobile> ().enabled = false;
			// Same one-shot clearing for the pass flag.
			PlayerPrefs.DeleteKey ("passed");

		}

	}
}
