using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The bonus host's line. strHabisWaktu is what the host says when answering ends: the scene gives
/// the time-up line, and bonus.cs sets the finished line. It is typed into the Text on this object
/// one more character a frame, and starts over whenever the line changes.
/// </summary>
public class typetextBonus : MonoBehaviour {

	public string strHabisWaktu;

	private string strDiketik;
	private int jumlahHuruf;
	private Text txtHost;

	// Use this for initialization
	void Start () {
		txtHost = GetComponent<Text> ();
	}
	
	// Update is called once per frame
	void Update () {
		if (strDiketik != strHabisWaktu) {
			strDiketik = strHabisWaktu;
			jumlahHuruf = 0;
		}
		if (strDiketik != null && jumlahHuruf < strDiketik.Length) {
			jumlahHuruf = jumlahHuruf + 1;
			txtHost.text = strDiketik.Substring (0, jumlahHuruf);
		}
	}
}
