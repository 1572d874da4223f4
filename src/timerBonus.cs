using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The bonus round's clock. While timerIsActiveBonus is true it counts waktuBonus down and shows
/// the whole seconds left on the Text on this object. At zero it ends the answering as
/// bonus.cekLanjutUlang does when all five are answered, and the host keeps its time-up line.
/// </summary>
public class timerBonus : MonoBehaviour {

	public bool timerIsActiveBonus;
	public float waktuBonus;

	private Text txtWaktu;

	// Use this for initialization
	void Start () {
		txtWaktu = GetComponent<Text> ();
	}
	
	// Update is called once per frame
	void Update () {
		if (timerIsActiveBonus) {
			waktuBonus = waktuBonus - Time.deltaTime;
			if (waktuBonus <= 0) {
				waktuBonus = 0;
				timerIsActiveBonus = false;
				GameObject.Find ("inputjawabBonus").GetComponent<Animator> ().SetTrigger ("TrigerkeluarJawab");
				GameObject.Find ("petunjukHost").GetComponent<Animator> ().SetTrigger ("bonusBukaJawab_in_tr");
			}
			txtWaktu.text = ((int)waktuBonus).ToString ();
		}
	}
}
