/*
 * Moves the game from one round scene to the next when babakLanjut is called, using round ids read
 * once in Start from the pertanyaan component on the GameSoal object. Rounds 1 and 2 advance to
 * the next round. After round 3, a score of at least 200 leads to the bonus scene and a lower
 * score restarts at round 1, with PlayerPrefs flags recording which happened.
 */
using UnityEngine;
using UnityEngine.UI;

public class babaklanjut : MonoBehaviour {
	
	public GameObject TutupSoal;
	
	private Animator animatorBabakTutupSoal;

	private pertanyaan pertanyaanScript;

	public Text txtJudulBabak;

	
	int idBabakscript;

	int idBabakBonusscript;
	
	bonus bonusScript;
	
	// Use this for initialization
	void Start () {
		
		animatorBabakTutupSoal = TutupSoal.GetComponent<Animator> ();
		
		
		GameObject objekgame = GameObject.Find ("GameSoal");
		pertanyaanScript = (pertanyaan)
			objekgame.GetComponent (typeof(pertanyaan));

		idBabakscript = pertanyaanScript.idBabak;

		idBabakBonusscript = pertanyaanScript.idBabakBonus;

		Debug.Log ("babak bonus id" + idBabakBonusscript);

	}
	
	// Update is called once per frame
	void Update () {

	}
	
	public void bukaJawaban()
	{
		animatorBabakTutupSoal.SetTrigger("bukatutupjawaban");
	}
	
	public void babakLanjut()
	{
		if (idBabakscript == 1) {
						Application.LoadLevel ("babak2indonesia");
			
						
				} else if (idBabakscript == 2) {
						Application.LoadLevel ("babak3indonesia");
			
			
					
				} else if (idBabakscript == 3) {

						if(pertanyaanScript.skor >= 200)
						{
							Application.LoadLevel("bonus");
							PlayerPrefs.SetInt("ulangStatusPrefs", 0);
							PlayerPrefs.SetInt("skorPrefs", 0);
							Debug.Log("skor akhir "+pertanyaanScript.skor);
						}
						else
						{
							Application.LoadLevel("babak1indonesia");
							PlayerPrefs.SetInt("ulangStatusPrefs", 1);
							Debug.Log("skor akhir "+pertanyaanScript.skor);

						}
						
						
					
				
				}

		// This is checked apart from the round chain, so bonus round id 4 goes back to round 1
		// with the repeat flag cleared.
		if (idBabakBonusscript == 4) {
			Application.LoadLevel("babak1indonesia");
			PlayerPrefs.SetInt("ulangStatusPrefs", 0);
			Debug.Log("ke babak 1");
		}
		
		
	}
}
