using UnityEngine;

public class SurveySound : MonoBehaviour {

	int statusMusic;
	public GameObject surveyMembuktikan;
	
	private AudioSource surveyMembuktikanSound;
		
	// Use this for initialization
	void Start () {
		statusMusic = PlayerPrefs.GetInt ("music");
		surveyMembuktikanSound = surveyMembuktikan.GetComponent<AudioSource> ();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public void surveySound()
	{
		// The music setting is read once in Start. A value of 0 plays the clip and any other value
		// stops it.
		if (statusMusic == 0) {
			surveyMembuktikanSound.Play();
		}
		else {
			surveyMembuktikanSound.Stop();
		}
	}
}
