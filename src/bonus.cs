/*
 * Runs a five-question survey-guessing bonus round in a Unity scene. Start sets the labels for the
 * chosen language, looks up scene objects and calls inisiasi, which draws five question ids and
 * copies each question's top five answers and scores into per-slot arrays. Typed text is buffered
 * in strJawabSementara as the input field changes; submitJawaban writes it to the question in
 * noSoal, and soalLanjut and cekLanjutUlang walk the soalLewat flags to open the next open
 * question until none remain. cekJawaban then reveals the board and chains coroutines that score
 * each slot in turn, add the points to intHadiah and saldoBank, and end on the survey panel.
 * Update mirrors both totals to the screen and to PlayerPrefs every frame.
 */
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// A MonoBehaviour that keeps the whole round's state in parallel fields, one set per question slot
/// 1 to 5. Public Text and GameObject fields are assigned in the Inspector, while most private
/// references are found by scene object name in Start. If a named object is missing or inactive,
/// GameObject.Find returns null and the GetComponent call that follows throws, which stops Start
/// partway and leaves later fields unset.
/// </summary>
public class bonus : MonoBehaviour{

	/// <summary>
	/// Language key read from PlayerPrefs in Start. Only the values "inggris" and "indonesia" have
	/// a branch in the switch; any other value, including a missing key, leaves every label with
	/// the text it already has in the scene.
	/// </summary>
	private string bahasaPilihan;
	private Text hintTittle;
	public Text txtJdlHslBonus;

	/// <summary>
	/// These private labels get no Inspector value; Start finds each one through the scene object
	/// of the same name before the language switch writes to it.
	/// </summary>
	private Text txtJdlTopSurvey;
	private Text txtBtnCek;
	private Text txtBtnLewat1;
	private Text txtBtnLewat2;
	private Text txtBtnLewat3;
	private Text txtBtnLewat4;
	private Text txtBtnLewat5;
	/// <summary>
	/// Inspector-assigned labels for the score-saving and exit panels. Start writes their text in
	/// whichever language branch runs but never looks them up, so each must be assigned in the
	/// scene, or that branch throws on the first unassigned one.
	/// </summary>
	public Text txtJdlSimpanSkor;
	public Text txtCorrectName;
	public Text TextJdlSuksesSimpan;
	public Text TextJdlGagalSimpan;
	public Text TextStatusGagalSimpan;
	private Text txtJdlKeluar;
	private Text txtDescKeluar;
	private Text txtBtnYesKeluar;
	private Text txtBtnYesRate;
	private int idTampilIniSoal;
	private int idTampilNextSoal;
	/// <summary>
	/// Question ids drawn by inisiasi, each selecting one case of inisiasiTanya. Slots 2 to 5
	/// always draw from fixed id ranges, while slot 1 draws from whichever of the three ranges
	/// idKodeSoal picked.
	/// </summary>
	private int idSoalPilihan1;
	private int idSoalPilihan2;
	private int idSoalPilihan3;
	private int idSoalPilihan4;
	private int idSoalPilihan5;
	/// <summary>
	/// Per-slot copies of one question: the prompt, and the first five answers with their scores at
	/// the same indexes. inisiasi fills them once; ieHasilJawaban later looks an answer up in the
	/// answer array and reads the score at the index it finds.
	/// </summary>
	private string soalPilihan1;
	private string [] jawabanPilihan1;
	private int [] skorPilihan1;
	private string soalPilihan2;
	private string [] jawabanPilihan2;
	private int [] skorPilihan2;
	private string soalPilihan3;
	private string [] jawabanPilihan3;
	private int [] skorPilihan3;
	private string soalPilihan4;
	private string [] jawabanPilihan4;
	private int [] skorPilihan4;
	private string soalPilihan5;
	private string [] jawabanPilihan5;
	private int [] skorPilihan5;
	/// <summary>
	/// Set in the Inspector; inisiasiBantuan reads it to pick which hint word list to build.
	/// </summary>
	public int idBabak;
	/// <summary>
	/// Set by inisiasi to 1, 2 or 3 to choose the id range for slot 1.
	/// </summary>
	public int idKodeSoal;
	/// <summary>
	/// Input to inisiasiTanya: inisiasi assigns it just before each call, and inisiasiTanya
	/// switches on it.
	/// </summary>
	private int idPertanyaanku;
	/// <summary>
	/// Running balance loaded from the skorTinggiPrefs key in Start, raised by each matching answer
	/// in ieHasilJawaban, and written back to the same key on every Update.
	/// </summary>
	private int saldoBank;
	/// <summary>
	/// Points earned in this round only; it starts at zero in Start and, unlike saldoBank, never
	/// includes the saved balance.
	/// </summary>
	private int intHadiah;

	/// <summary>
	/// Two places each show the round total and the balance. Update rewrites all four every frame
	/// from intHadiah and saldoBank, so what they show always follows those two fields.
	/// </summary>
	public Text txtHadiahAtas;
	public Text txtHadiahPanel;
	public Text txtBankAtas;
	public Text txtBankPanel;

	/// <summary>
	/// Scratch output of inisiasiTanya, which replaces these three for the current idPertanyaanku.
	/// inisiasi copies them into a slot straight after each call, because the next call overwrites
	/// them.
	/// </summary>
	private string soal;	
	private string[] jawaban;
	private string[] alternatif;
	/// <summary>
	/// Hint word lists built by inisiasiBantuan; which one is filled depends on idBabak.
	/// </summary>
	private string[] jawabanMungkinSementara;
	private string[] jawabanMungkin;
	private int[] nilai;
	/// <summary>
	/// Current text of the input field, replaced on every change by submitJawabanSementara. Nothing
	/// is stored for a question until submitJawaban commits it.
	/// </summary>
	private string strJawabSementara;
	/// <summary>
	/// One flag per question, index 0 for question 1: 0 means still open, 1 means answered. All
	/// start at 0 in Start. tulisJawaban sets a slot to 1, PencetLewat sets it to 0, and
	/// cekLanjutUlang ends the answering phase once no 0 is left.
	/// </summary>
	private int[] soalLewat;
	/// <summary>
	/// Question number, 1 to 5, that the next submitted answer goes to. soalLanjut moves it
	/// forward, and in the checking phase the cekJawab coroutines reuse it to tell ieHasilJawaban
	/// which slot to score.
	/// </summary>
	private int noSoal;

	/// <summary>
	/// Board labels for the five prompts, filled once by inisiasi in uppercase.
	/// </summary>
	public Text textSoalPilihan1;
	public Text textSoalPilihan2;
	public Text textSoalPilihan3;
	public Text textSoalPilihan4;
	public Text textSoalPilihan5;

	/// <summary>
	/// Answers as committed by tulisJawaban, already uppercased. A question never answered keeps
	/// the empty string, which matches no entry in the copied answer tables and so scores 0.
	/// </summary>
	private string strJawaban1;
	private string strJawaban2;
	private string strJawaban3;
	private string strJawaban4;
	private string strJawaban5;

	/// <summary>
	/// Show each committed answer; tulisJawaban writes them and ieHasilJawaban turns them white
	/// when that slot is scored.
	/// </summary>
	public Text txtJawaban1;
	public Text txtJawaban2;
	public Text txtJawaban3;
	public Text txtJawaban4;
	public Text txtJawaban5;

	/// <summary>
	/// Score given to each slot during checking: the score at the matched index, or 0 when the
	/// answer is not among the five copied answers.
	/// </summary>
	private int intNilai1;
	private int intNilai2;
	private int intNilai3;
	private int intNilai4;
	private int intNilai5;

	/// <summary>
	/// Show each slot's score after checking, including 0 on a miss.
	/// </summary>
	public Text txtNilai1;
	public Text txtNilai2;
	public Text txtNilai3;
	public Text txtNilai4;
	public Text txtNilai5;

	//report
	public Text soal1PnlAkhir;
	/// <summary>
	/// Labels on the final panel. inisiasi fills each question's label with its prompt and the
	/// other two with only its top two answers and their scores, one per line.
	/// </summary>
	public Text jawab1PnlAkhir;
	public Text skor1PnlAkhir;

	public Text soal2PnlAkhir;
	public Text jawab2PnlAkhir;
	public Text skor2PnlAkhir;

	public Text soal3PnlAkhir;
	public Text jawab3PnlAkhir;
	public Text skor3PnlAkhir;

	public Text soal4PnlAkhir;
	public Text jawab4PnlAkhir;
	public Text skor4PnlAkhir;

	public Text soal5PnlAkhir;
	public Text jawab5PnlAkhir;
	public Text skor5PnlAkhir;

	//cekwaktu habis
	public Text txtCekWaktuHabis;
	private string strWaktuHabis;
	/// <summary>
	/// Message set by language in Start and handed to the typetextBonus component by cekLanjutUlang
	/// when every question has an answer.
	/// </summary>
	private string strSelesaiJawab;
	//button
	public GameObject btnLewatGO1;
	/// <summary>
	/// Per-question objects hidden together by bukaTutupJawaban once checking starts.
	/// </summary>
	public GameObject btnLewatGO2;
	public GameObject btnLewatGO3;
	public GameObject btnLewatGO4;
	public GameObject btnLewatGO5;

	//gameobject petunjuk jawaban salah
	public GameObject petunjukJawabanSalah1_GO;
	/// <summary>
	/// Markers shown by ieHasilJawaban when the answer in their slot does not match.
	/// </summary>
	public GameObject petunjukJawabanSalah2_GO;
	public GameObject petunjukJawabanSalah3_GO;
	public GameObject petunjukJawabanSalah4_GO;
	public GameObject petunjukJawabanSalah5_GO;
	/// <summary>
	/// Holds the InputField whose value changes Start wires to submitJawabanSementara.
	/// </summary>
	public GameObject inputGameobject;
	public GameObject inputFolderGameobject;
	public GameObject timer;
	/// <summary>
	/// Answer rows whose Image is tinted green by the matching cekJawab coroutine as that slot is
	/// checked.
	/// </summary>
	public GameObject jawaban1GO;
	public GameObject jawaban2GO;
	public GameObject jawaban3GO;
	public GameObject jawaban4GO;
	public GameObject jawaban5GO;

	/// <summary>
	/// Covers over the answer rows. Start caches their Image components, and making a cover fully
	/// transparent is how the code reveals a row.
	/// </summary>
	public GameObject tutupJawaban1;
	public GameObject tutupJawaban2;
	public GameObject tutupJawaban3;
	public GameObject tutupJawaban4;
	public GameObject tutupJawaban5;

	private List<string> words;
	public TextMesh textAutocomplete;
	public TextMesh textAutocompleteA;
	public TextMesh textAutocompleteB;

	/// <summary>
	/// Copied from the music PlayerPrefs key in Start. 0 means sounds play; any other value makes
	/// each sound branch call Stop instead. A missing key reads as 0, so sound is on by default.
	/// </summary>
	private int statusMusic;
	private AudioSource jwb_benar;
	private AudioSource jwb_salah;
	public static AutoComplete objAutoComplete;
	//InputField
	private InputField ObjText;

	//animator
	private Animator hostAnim;
	/// <summary>
	/// Animators found by scene name in Start. The code drives them only through string trigger
	/// names, so each controller must define these triggers under exactly these names.
	/// </summary>
	private Animator pertanyaanAnim;
	private Animator papanJawabanAnim;
	private Animator inputAnim;
	private Animator hasilSurveyAnim;
	private Animator hadiahAnim;
	private Animator animatorTimer;
	private Animator pnlKeluarAnim;
	/// <summary>
	/// Cached Image of each tutupJawaban cover, set transparent when its question opens or when
	/// bukaTutupJawaban reveals all of them.
	/// </summary>
	private Image imageTutup1;
	private Image imageTutup2;
	private Image imageTutup3;
	private Image imageTutup4;
	private Image imageTutup5;
	/// <summary>
	/// Objects named noSoal1 to noSoal5, deactivated when the matching question opens or when all
	/// are revealed.
	/// </summary>
	private GameObject imgSoal1GO;
	private GameObject imgSoal2GO;
	private GameObject imgSoal3GO;
	private GameObject imgSoal4GO;
	private GameObject imgSoal5GO;

	//script
	private typetextBonus typetextBonusScript;
	/// <summary>
	/// Components taken from GOTimerBonus and petunjukHost; cekLanjutUlang writes one field on each
	/// when the answering phase ends.
	/// </summary>
	private timerBonus timerBonusScript;

	//gameobject simpan skor
	public GameObject pnlSimpanSkor;

	//AudioSource
	private AudioSource salahAudio;
	/// <summary>
	/// Sound sources on several scene objects: GOTimerBonus plays for a wrong answer,
	/// PetunjukHasilAkhir for a right answer and each time a question opens, SoalBonus for
	/// applause, and audience_GO for the crowd's wrong-answer sound.
	/// </summary>
	private AudioSource benarAudio;
	private AudioSource applauseSounds;
	private AudioSource salahAudienceSounds;
	/// <summary>
	/// Audience Animator that sorak triggers after a correct answer.
	/// </summary>
	private Animator animatorAudienceSorak;
	private string myText = string.Empty;
	// Use this for initialization
	void Start () {
		bahasaPilihan = PlayerPrefs.GetString("bahasaPrefs");
		// txtJdlHslBonus is a public field but is overwritten here by a scene lookup, so the
		// object named txtJdlHslBonus replaces any Inspector assignment.
		txtJdlHslBonus = GameObject.Find ("txtJdlHslBonus").GetComponent<Text>();
		hintTittle = GameObject.Find ("hintTittle").GetComponent<Text>();
		txtJdlTopSurvey = GameObject.Find ("txtJdlTopSurvey").GetComponent<Text>();
		txtBtnCek = GameObject.Find ("txtBtnCek").GetComponent<Text>();
		txtBtnLewat1 = GameObject.Find ("txtBtnLewat1").GetComponent<Text>();
		txtBtnLewat2 = GameObject.Find ("txtBtnLewat2").GetComponent<Text>();
		txtBtnLewat3 = GameObject.Find ("txtBtnLewat3").GetComponent<Text>();
		txtBtnLewat4 = GameObject.Find ("txtBtnLewat4").GetComponent<Text>();
		txtBtnLewat5 = GameObject.Find ("txtBtnLewat5").GetComponent<Text>();
		txtJdlKeluar = GameObject.Find ("txtJdlKeluar").GetComponent<Text>();
		txtDescKeluar = GameObject.Find ("txtDescKeluar").GetComponent<Text>();
		txtBtnYesKeluar = GameObject.Find ("txtBtnYesKeluar").GetComponent<Text>();
		txtBtnYesRate = GameObject.Find ("txtBtnYesRate").GetComponent<Text>();
		// Each branch sets the same group of labels in one language. Only the message for the end
		// of the answering phase is stored in a field rather than written straight to a label,
		// because it is used later.
		switch(bahasaPilihan){
			case "inggris":
				strSelesaiJawab = "Congratulations, you answered quickly, \n Let's check your answers";

				txtJdlHslBonus.text = "YOUR RESULT";
				hintTittle.text = "HINT ANSWER";
				txtJdlTopSurvey.text = "TOP SURVEY RESULT";
				txtBtnCek.text = "CHEK YOUR ANSWER";
				txtBtnLewat1.text = txtBtnLewat5.text = txtBtnLewat4.text = txtBtnLewat3.text = txtBtnLewat2.text = "SKIP";
				txtJdlSimpanSkor.text = "FILL YOUR NAME";
				txtCorrectName.text = "FILL YOUR NAME FIRST";
				TextJdlSuksesSimpan.text = "POINT SAVED";
				TextJdlGagalSimpan.text = "FAILED TO SAVE";
				TextStatusGagalSimpan.text = "FAILED TO SAVE \nCheck your internet network";

				txtJdlKeluar.text = "EXIT";
				txtDescKeluar.text ="Do you want to exit? \nYou can help the development of this game by rating this app.";
				txtBtnYesKeluar.text = "LATER";
				txtBtnYesRate.text = "RATE";
			break;

			case "indonesia":
			strSelesaiJawab = "SELAMAT, Anda menjawab dengan cepat, \n Mari kita lihat jawaban yang benar";

				txtJdlHslBonus.text = "HADIAH ANDA";
				txtJdlTopSurvey.text = "TOP HASIL SURVEY";
				txtBtnCek.text = "CEK JAWABAN";
				txtBtnLewat1.text = txtBtnLewat5.text = txtBtnLewat4.text = txtBtnLewat3.text = txtBtnLewat2.text = "LEWATI";
				txtJdlSimpanSkor.text = "ISI NAMA ANDA";
				txtCorrectName.text = "ANDA BELUM ISI NAMA";
				TextJdlSuksesSimpan.text = "HADIAH TERSIMPAN";
				TextJdlGagalSimpan.text = "GAGAL SIMPAN";
				TextStatusGagalSimpan.text = "GAGAL MENYIMPAN \nSilahkan periksa jaringan internet anda";

				txtJdlKeluar.text = "KELUAR";
				txtDescKeluar.text ="Apakah Anda ingin keluar? \nAnda bisa membantu pengembangan game ini dengan memberi nilai terbaik.";
				txtBtnYesKeluar.text = "NANTI";
				txtBtnYesRate.text = "NILAI";
			break;
		}

		// Listening to onValueChanged keeps strJawabSementara equal to the field's current text,
		// so submitJawaban commits whatever is showing at the moment it runs, with no separate
		// read of the field.
		ObjText = inputGameobject.GetComponent<InputField> ();
		ObjText.onValueChanged.AddListener(submitJawabanSementara);

		// The host gets its opening trigger at once; the timer and input animations are triggered
		// only later, by mulai.
		hostAnim = GameObject.Find ("petunjukHost").GetComponent<Animator> ();
		hostAnim.SetTrigger ("bonusBuka_tr");
		pertanyaanAnim = GameObject.Find ("PertanyaanGO").GetComponent<Animator> ();
		papanJawabanAnim = GameObject.Find ("SoalBonus").GetComponent<Animator> ();
		inputAnim = GameObject.Find ("inputjawabBonus").GetComponent<Animator> ();
		hasilSurveyAnim = GameObject.Find ("PetunjukHasilSurvey").GetComponent<Animator> ();
		hadiahAnim = GameObject.Find ("PetunjukHasilAkhir").GetComponent<Animator> ();
		animatorTimer = GameObject.Find ("GOTimerBonus").GetComponent<Animator> ();

		pnlKeluarAnim = GameObject.Find ("pnlKeluar").GetComponent<Animator> ();

		// The same GOTimerBonus object supplies the timer Animator, the timerBonus component and
		// the wrong-answer sound, so all three need that one object in the scene.
		timerBonusScript = GameObject.Find("GOTimerBonus").GetComponent<timerBonus>();
		typetextBonusScript = GameObject.Find ("petunjukHost").GetComponent<typetextBonus> ();

		salahAudio = GameObject.Find ("GOTimerBonus").GetComponent<AudioSource> ();
		benarAudio = GameObject.Find ("PetunjukHasilAkhir").GetComponent<AudioSource> ();
		animatorAudienceSorak = GameObject.Find ("audience_GO").GetComponent<Animator> ();
		applauseSounds = GameObject.Find ("SoalBonus").GetComponent<AudioSource>();
		salahAudienceSounds = GameObject.Find ("audience_GO").GetComponent<AudioSource>();


		idTampilIniSoal = 1;
		idTampilNextSoal = idTampilIniSoal + 1;
		// noSoal starts at 1, so the first answer submitted goes to question 1.
		noSoal = 1;
		// The answer and score arrays are sized 5 because inisiasi copies exactly five entries
		// into each.
		jawabanPilihan1 = new string[5];
		jawabanPilihan2 = new string[5];
		jawabanPilihan3 = new string[5];
		jawabanPilihan4 = new string[5];
		jawabanPilihan5 = new string[5];
		strJawaban1 = string.Empty;
		strJawaban2 = string.Empty;
		strJawaban3 = string.Empty;
		strJawaban4 = string.Empty;
		strJawaban5 = string.Empty;
		// The same holds for the text that submitJawaban commits before anything is typed.
		strJawabSementara = string.Empty;

		skorPilihan1 = new int[5];
		skorPilihan2 = new int[5];
		skorPilihan3 = new int[5];
		skorPilihan4 = new int[5];
		skorPilihan5 = new int[5];

		// soalLewat starts all zero, meaning every question is still open.
		soalLewat = new int[5];
		// inisiasi runs only after the arrays above exist, because its Array.Copy calls write into
		// them and would throw on a null destination.
		inisiasi();
		imageTutup1 = tutupJawaban1.GetComponent<Image>();
		imageTutup2 = tutupJawaban2.GetComponent<Image>();
		imageTutup3 = tutupJawaban3.GetComponent<Image>();
		imageTutup4 = tutupJawaban4.GetComponent<Image>();
		imageTutup5 = tutupJawaban5.GetComponent<Image>();
		// GameObject.Find returns only active objects, so noSoal1 to noSoal5 must be active in the
		// scene when Start runs.
		imgSoal1GO = GameObject.Find("noSoal1");
		imgSoal2GO = GameObject.Find("noSoal2");
		imgSoal3GO = GameObject.Find("noSoal3");
		imgSoal4GO = GameObject.Find("noSoal4");
		imgSoal5GO = GameObject.Find("noSoal5");
		intHadiah = 0;
		// The saved balance is read once here; all later changes happen in memory and reach
		// PlayerPrefs through Update.
		saldoBank = PlayerPrefs.GetInt("skorTinggiPrefs");

		statusMusic = PlayerPrefs.GetInt("music");
		// 0 plays the background source on this object; the same test on statusMusic gates each
		// other sound in the class.
		if(statusMusic == 0){						
			gameObject.GetComponent<AudioSource>().Play();
		}else{
			gameObject.GetComponent<AudioSource>().Stop();
		}

	}
	
	// Update is called once per frame
	void Update () {
		Debug.Log("skorplaypref"+PlayerPrefs.GetInt("skorPrefs"));
		// Rewriting the key every frame persists any rise in saldoBank with no separate save call,
		// and the four labels below are refreshed from the two totals on the same frame.
		PlayerPrefs.SetInt("skorTinggiPrefs", saldoBank);
		txtHadiahAtas.text = intHadiah+"";
		txtHadiahPanel.text = intHadiah+"";
		txtBankAtas.text = saldoBank+"";
		txtBankPanel.text = saldoBank+"";
	}
	/// <summary>
	/// Starts the answering phase: triggers the timer, host and input animations and starts
	/// ieSoal1, which opens question 1 after its two-second wait. noSoal is not touched here, so it
	/// keeps the 1 set in Start.
	/// </summary>
	public void mulai(){
		animatorTimer.SetTrigger("timer_bonus_in");
		hostAnim.SetTrigger("bonusBuka_out_tr");
		inputAnim.SetTrigger("TrigerInputJawab");
		StartCoroutine("ieSoal1");
	
	}
	/// <summary>
	/// Opens question 1 two seconds after it is started: clears its cover, hides its noSoal1 marker
	/// and triggers the question and board animations. It is started by mulai and by soalLanjut(5)
	/// when question 1 is still open.
	/// </summary>
	IEnumerator ieSoal1(){
		yield return new WaitForSeconds(2.0f);
		// Alpha 0 in the Color32 makes the cover fully transparent, which reveals the row beneath
		// it while the object stays active.
		imageTutup1.color = new Color32(255,255,225,0);
		imgSoal1GO.SetActive(false);
		pertanyaanAnim.SetTrigger("tanya_1_in");
		papanJawabanAnim.SetTrigger("soalBonus1_in_tr");
		// The opening sound follows the statusMusic rule; with sound off, Stop is called on the
		// source instead.
		if(statusMusic == 0){						
				benarAudio.Play();
			}else{
				benarAudio.Stop();
			}
	}

	/// <summary>
	/// Same steps as ieSoal1 for slot 2; soalLanjut(1) starts it when question 2 is still open.
	/// </summary>
	IEnumerator ieSoal2(){
		yield return new WaitForSeconds(2.0f);
		imageTutup2.color = new Color32(255,255,225,0);
		imgSoal2GO.SetActive(false);
		pertanyaanAnim.SetTrigger("tanya_2_in");
		papanJawabanAnim.SetTrigger("soalBonus2_in_tr");
		if(statusMusic == 0){						
				benarAudio.Play();
			}else{
				benarAudio.Stop();
			}
	}
	/// <summary>
	/// Same steps as ieSoal1 for slot 3; soalLanjut(2) starts it when question 3 is still open.
	/// </summary>
	IEnumerator ieSoal3(){
		yield return new WaitForSeconds(2.0f);
		imageTutup3.color = new Color32(255,255,225,0);
		imgSoal3GO.SetActive(false);
		pertanyaanAnim.SetTrigger("tanya_3_in");
		papanJawabanAnim.SetTrigger("soalBonus3_in_tr");
		if(statusMusic == 0){						
				benarAudio.Play();
			}else{
				benarAudio.Stop();
			}
	}
	/// <summary>
	/// Same steps as ieSoal1 for slot 4; soalLanjut(3) starts it when question 4 is still open.
	/// </summary>
	IEnumerator ieSoal4(){
		yield return new WaitForSeconds(2.0f);
		imageTutup4.color = new Color32(255,255,225,0);
		imgSoal4GO.SetActive(false);
		pertanyaanAnim.SetTrigger("tanya_4_in");
		papanJawabanAnim.SetTrigger("soalBonus4_in_tr");
		if(statusMusic == 0){						
				benarAudio.Play();
			}else{
				benarAudio.Stop();
			}

	}

	/// <summary>
	/// Same steps as ieSoal1 for slot 5; soalLanjut(4) starts it when question 5 is still open.
	/// </summary>
	IEnumerator ieSoal5(){
		yield return new WaitForSeconds(2.0f);
		imageTutup5.color = new Color32(255,255,225,0);
		imgSoal5GO.SetActive(false);
		pertanyaanAnim.SetTrigger("tanya_5_in");
		papanJawabanAnim.SetTrigger("soalBonus5_in_tr");
		if(statusMusic == 0){						
				benarAudio.Play();
			}else{
				benarAudio.Stop();
			}

	}

	/// <summary>
	/// Like ieSoal1, but leaves the cover and the noSoal1 marker as they are and only triggers the
	/// question and board animations.
	/// </summary>
	IEnumerator ieSoalAwal(){
		yield return new WaitForSeconds(2.0f);
		pertanyaanAnim.SetTrigger("tanya_1_in");
		papanJawabanAnim.SetTrigger("soalBonus1_in_tr");
		if(statusMusic == 0){						
				benarAudio.Play();
			}else{
				benarAudio.Stop();
			}
	}

	/// <summary>
	/// Skips question kodeNoSoal: its flag is set to 0 so cekLanjutUlang will come back to it, then
	/// soalLanjut moves on. Each case does the same thing, and a value outside 1 to 5 changes no
	/// flag and is also ignored by soalLanjut. Example: with flags [1,0,0,0,0] and noSoal 2,
	/// skipping 2 keeps slot 1 at 0, and soalLanjut(2) opens question 3 with noSoal 3.
	/// </summary>
	public void PencetLewat(int kodeNoSoal){
		switch(kodeNoSoal){
			case 1 :
				soalLewat[kodeNoSoal - 1] = 0;
				break;
			case 2:
				soalLewat[kodeNoSoal - 1] = 0;
				break;
			case 3:
				soalLewat[kodeNoSoal - 1] = 0;
				break;
			case 4:
				soalLewat[kodeNoSoal - 1] = 0;
				break;
			case 5:
				soalLewat[kodeNoSoal - 1] = 0;
				break;
		}
		soalLanjut (kodeNoSoal);
	}

	/// <summary>
	/// Closes question kodeNoSoal and opens the next one if it is still open. Index kodeNoSoal in
	/// soalLewat is the zero-based slot of question kodeNoSoal + 1, and question 5 wraps to slot 0.
	/// If the next question already has an answer, cekLanjutUlang looks for another open one or
	/// ends the phase. noSoal is incremented, not set, so it must already equal kodeNoSoal for the
	/// count to land on the question that opens.
	/// </summary>
	public void soalLanjut(int kodeNoSoal){
		switch(kodeNoSoal){
			case 1 :
				papanJawabanAnim.SetTrigger("soalBonus1_out_tr");
				// Example: after question 1 with flags [1,1,0,0,0], slot 1 is 1, so question 2 is
				// not reopened; cekLanjutUlang finds slot 2 open and question 3 opens next.
				if(soalLewat[1] == 0){
					noSoal = noSoal + 1;
					StartCoroutine("ieSoal2");
				}else{
					cekLanjutUlang ();
				}
				break;
			case 2:
				papanJawabanAnim.SetTrigger("soalBonus2_out_tr");
				if(soalLewat[2] == 0){
					noSoal = noSoal + 1;
					StartCoroutine("ieSoal3");
				}else{
					cekLanjutUlang ();
				}
				break;
			case 3:
				papanJawabanAnim.SetTrigger("soalBonus3_out_tr");
				if(soalLewat[3] == 0){
					noSoal = noSoal + 1;
					StartCoroutine("ieSoal4");
				}else{
					cekLanjutUlang ();
				}
				break;
			case 4:
				papanJawabanAnim.SetTrigger("soalBonus4_out_tr");
				if(soalLewat[4] == 0){
					noSoal = noSoal + 1;
					StartCoroutine("ieSoal5");
				}else{
					cekLanjutUlang ();
				}
				break;
			case 5:
				papanJawabanAnim.SetTrigger("soalBonus5_out_tr");
				// Question 5 wraps around: slot 0 is checked, and noSoal is reset to 1 rather than
				// incremented.
				if(soalLewat[0] == 0){
					noSoal = 1;
					StartCoroutine("ieSoal1");
				}else{
					cekLanjutUlang ();
				}
				break;
		}
	}
	/// <summary>
	/// Decides what follows when the next question is already answered. FindIndex returns the first
	/// open slot or -1. With -1 every question has an answer, so the answering phase closes: the
	/// finish message goes to typetextBonus, the timer flag is cleared, and the input and host
	/// animations are triggered. Otherwise the loop hands the first open slot to soalLanjut, which
	/// also fires the out trigger of the question before that slot.
	/// </summary>
	public void cekLanjutUlang(){
		int indeks = System.Array.FindIndex(soalLewat,item => item == 0);
		Debug.Log("cek terjawab" + indeks);
		if(indeks == -1){
			typetextBonusScript.strHabisWaktu = strSelesaiJawab;

			timerBonusScript.timerIsActiveBonus = false;
			inputAnim.SetTrigger("TrigerkeluarJawab");
			hostAnim.SetTrigger("bonusBukaJawab_in_tr");
		}else{
			// The break reopens only the first open slot; any later ones are reached through
			// further calls once that question is answered or skipped.
			for (int i = 0; i < 5; i++)
			{
				if (soalLewat[i] == 0) {
					Debug.Log ("soal yang lewat" + soalLewat[i]);
					// This sets noSoal to the zero-based index, not the question number, because
					// soalLanjut treats its argument as the question just left and adds one. For
					// example, if question 3 is still pending, i is 2, soalLanjut(2) sees
					// soalLewat[2] == 0, noSoal becomes 3 and ieSoal3 runs. Question 1 comes back
					// after question 5, so for i 0 soalLanjut(5) sets noSoal to 1 and runs ieSoal1.
					noSoal = i;
					soalLanjut (i == 0 ? 5 : i);
					break;
				}
			}
		}
	}


	/// <summary>
	/// Listener for each change of the input field, added in Start. It only buffers the text;
	/// nothing is stored per question and nothing is scored here.
	/// </summary>
	public void submitJawabanSementara(string strJwb){
		strJawabSementara = strJwb;
		Debug.Log ("jawab sementara " + strJawabSementara);
	}

	/// <summary>
	/// Commits the buffered text to the question in noSoal through tulisJawaban. With nothing typed
	/// that text is empty, and it is still stored and marks the question answered.
	/// </summary>
	public void submitJawaban(){
		tulisJawaban(strJawabSementara);
		Debug.Log ("jawab sementara tetap " + strJawabSementara);
	}
	
	/// <summary>
	/// Stores arg0 uppercased as the answer for question noSoal, shows it, marks the slot answered
	/// with 1, uncovers the row, clears the input field and calls soalLanjut for that question. The
	/// uppercase form matters because ieHasilJawaban compares it with the uppercase answer tables.
	/// A noSoal outside 1 to 5 matches no case, and the text is dropped.
	/// </summary>
	public void tulisJawaban(string arg0){
		switch(noSoal){
			case 1 :
				strJawaban1 = arg0.ToUpper();
				txtJawaban1.text = strJawaban1;
				// The flag is set before soalLanjut runs, so if soalLanjut falls through to
				// cekLanjutUlang, the question just answered is no longer counted as open.
				soalLewat[0] = 1;
				imageTutup1.color = new Color32(255,255,225,0);
				ObjText.text = string.Empty;
				soalLanjut(1);

				break;
			case 2:
				strJawaban2 = arg0.ToUpper();
				txtJawaban2.text = strJawaban2;
				imageTutup2.color = new Color32(255,255,225,0);
				soalLewat[1] = 1;
				ObjText.text = string.Empty;
				soalLanjut(2);
				break;
			case 3:
				strJawaban3 = arg0.ToUpper();
				txtJawaban3.text = strJawaban3;
				imageTutup3.color = new Color32(255,255,225,0);
				soalLewat[2] = 1;
				ObjText.text = string.Empty;
				soalLanjut(3);
				break;
			case 4:
				strJawaban4 = arg0.ToUpper();
				txtJawaban4.text = strJawaban4;
				imageTutup4.color = new Color32(255,255,225,0);
				soalLewat[3] = 1;
				ObjText.text = string.Empty;
				soalLanjut(4);
				break;
			// Example: with flags [1,0,1,1,0], answering question 5 sets slot 4 to 1;
			// soalLanjut(5) finds slot 0 answered, and cekLanjutUlang reopens question 2 with
			// noSoal 2.
			case 5:
				strJawaban5 = arg0.ToUpper();
				txtJawaban5.text = strJawaban5;
				imageTutup5.color = new Color32(255,255,225,0);
				soalLewat[4] = 1;
				ObjText.text = string.Empty; 
				soalLanjut(5);
				break;
		}
		
	}

	/// <summary>
	/// Starts the checking phase: the host animation goes out, every cover and skip object is
	/// cleared at once, and cekJawab1 begins a chain in which each step starts the next,
	/// alternating a cekJawab coroutine with ieHasilJawaban until question 5 hands off to
	/// cekHasilSurvey.
	/// </summary>
	public void cekJawaban(){
		hostAnim.SetTrigger("bonusBukaJawab_out_tr");
		bukaTutupJawaban();
		StartCoroutine("cekJawab1");
	}

	/// <summary>
	/// Shows question 1, tints its row green and sets noSoal so ieHasilJawaban scores slot 1. There
	/// is no earlier question to send off screen, so it waits only once before doing so.
	/// </summary>
	IEnumerator cekJawab1(){
		yield return new WaitForSeconds(2.0f);
		pertanyaanAnim.SetTrigger("tanya_1_in");
		Image imageJawaban = jawaban1GO.GetComponent<Image>();
		imageJawaban.color = Color.green;
		noSoal = 1;
		StartCoroutine("ieHasilJawaban");
	}

	/// <summary>
	/// Sends question 1 off screen, waits, then shows question 2; cekJawab3 to cekJawab5 follow the
	/// same pattern. Timing example: each of these steps spends 2 + 2 seconds here plus 3 in
	/// ieHasilJawaban, so from question 2 on, results appear about 7 seconds apart, while question
	/// 1's comes 5 seconds after cekJawaban.
	/// </summary>
	IEnumerator cekJawab2(){
		yield return new WaitForSeconds(2.0f);
		pertanyaanAnim.SetTrigger("tanya_1_out");
		yield return new WaitForSeconds(2.0f);
		pertanyaanAnim.SetTrigger("tanya_2_in");
		Image imageJawaban = jawaban2GO.GetComponent<Image>();
		imageJawaban.color = Color.green;
		// ieHasilJawaban reads noSoal only after its own wait, so the value set here decides which
		// slot it scores.
		noSoal = 2;
		StartCoroutine("ieHasilJawaban");
	}

	/// <summary>
	/// Step for question 3: sends question 2 out, shows question 3 and points noSoal at slot 3.
	/// </summary>
	IEnumerator cekJawab3(){
		yield return new WaitForSeconds(2.0f);
		pertanyaanAnim.SetTrigger("tanya_2_out");
		yield return new WaitForSeconds(2.0f);
		pertanyaanAnim.SetTrigger("tanya_3_in");
		Image imageJawaban = jawaban3GO.GetComponent<Image>();
		imageJawaban.color = Color.green;
		noSoal = 3;
		StartCoroutine("ieHasilJawaban");
	}

	/// <summary>
	/// Step for question 4: sends question 3 out, shows question 4 and points noSoal at slot 4.
	/// </summary>
	IEnumerator cekJawab4(){
		yield return new WaitForSeconds(2.0f);
		pertanyaanAnim.SetTrigger("tanya_3_out");
		yield return new WaitForSeconds(2.0f);
		pertanyaanAnim.SetTrigger("tanya_4_in");
		Image imageJawaban = jawaban4GO.GetComponent<Image>();
		imageJawaban.color = Color.green;
		noSoal = 4;
		StartCoroutine("ieHasilJawaban");
	}

	/// <summary>
	/// Step for question 5: sends question 4 out, shows question 5 and points noSoal at slot 5; the
	/// next ieHasilJawaban run ends the chain.
	/// </summary>
	IEnumerator cekJawab5(){
		yield return new WaitForSeconds(2.0f);
		pertanyaanAnim.SetTrigger("tanya_4_out");
		yield return new WaitForSeconds(2.0f);
		pertanyaanAnim.SetTrigger("tanya_5_in");
		Image imageJawaban = jawaban5GO.GetComponent<Image>();
		imageJawaban.color = Color.green;
		noSoal = 5;
		StartCoroutine("ieHasilJawaban");
	}

	/// <summary>
	/// Last step of the chain: two seconds after question 5 is scored and sent out, the survey
	/// results panel comes in. The prize panel does not follow on its own; it waits for hadiah.
	/// </summary>
	IEnumerator cekHasilSurvey(){
		yield return new WaitForSeconds(2.0f);
		hasilSurveyAnim.SetTrigger("hsl_survey_in_tr");
	}

	/// <summary>
	/// Swaps the survey panel for the prize panel. The checking chain ends before this and never
	/// calls it.
	/// </summary>
	public void hadiah(){
		hasilSurveyAnim.SetTrigger("hsl_survey_out_tr");
		hadiahAnim.SetTrigger("hadiah_in_tr");
	}

	/// <summary>
	/// Scores the slot in noSoal after a three-second pause, then starts the next step of the
	/// chain. A match is an exact, whole-string lookup of the uppercased answer among that slot's
	/// five copied answers, and its index picks the score. A match adds the score to intHadiah and
	/// saldoBank; a miss shows the slot's wrong-answer marker and adds nothing. Example: slot 3
	/// drawn as id 102 (TABLE, PET, CHAIR, BED, INSECT scoring 49, 21, 19, 5, 3) with the answer
	/// "chair" gives index 2 and 19 points.
	/// </summary>
	IEnumerator ieHasilJawaban(){
		yield return new WaitForSeconds(3.0f);
		switch(noSoal){
			case 1:
				// Only the five entries copied by inisiasi take part, so in a longer table a sixth
				// or later answer gives -1 here. Example: id 51 lists MACARONI sixth, so typing it
				// scores 0.
				int ada1 = System.Array.IndexOf(jawabanPilihan1, strJawaban1.ToUpper());
					if(ada1 != -1){
						Debug.Log("jawaban 1 "+strJawaban1);
						Debug.Log("kunci jawaban 1 "+jawabanPilihan1[0]);
						Debug.Log("indeksjawaban 1 "+ada1);
						Debug.Log("skor jawaban 1 "+skorPilihan1[ada1]);
						// A found index is below 5 because jawabanPilihan1 has five entries, so
						// the same index is valid in skorPilihan1.
						intNilai1 = skorPilihan1[ada1];
						txtNilai1.text = intNilai1 + ""; 
						txtNilai1.color = Color.white;
						txtJawaban1.color = Color.white;
						// Example: with saldoBank 120 and a match worth 55, intHadiah rises by 55
						// and saldoBank becomes 175, which the next Update saves.
						intHadiah = intHadiah + intNilai1;
						saldoBank = saldoBank + intNilai1;
						txtHadiahAtas.text = intHadiah+"";
						txtHadiahPanel.text = intHadiah+"";
						txtBankAtas.text = saldoBank+"";
						txtBankPanel.text = saldoBank+"";

						PlayerPrefs.GetInt("skorTinggiPrefs",saldoBank);
						if(statusMusic == 0){						
							benarAudio.Play();
							sorak();
						}else{
							benarAudio.Stop();
						}
					}else{
						// A miss still writes 0 to the score label and turns both texts white, so
						// every row shows a result once checked.
						petunjukJawabanSalah1_GO.SetActive(true);
						intNilai1 = 0;
						txtNilai1.text = intNilai1 + "";
						txtNilai1.color = Color.white;
						txtJawaban1.color = Color.white;
						intHadiah = intHadiah + 0;
						txtHadiahAtas.text = intHadiah+"";
						txtHadiahPanel.text = intHadiah+"";
						if(statusMusic == 0){						
								salahAudio.Play();
								salahSound();
							}else{
								salahAudio.Stop();
						}
					}
				// Each case starts the next step at its end, whether or not the answer matched, so
				// one miss does not stop the chain.
				StartCoroutine("cekJawab2");
				break;
			// Cases 2 to 5 repeat case 1 with their own slot's arrays, labels, marker and next
			// step.
			case 2:
				int ada2 = System.Array.IndexOf(jawabanPilihan2, strJawaban2.ToUpper());
					if(ada2 != -1){
						intNilai2 = skorPilihan2[ada2];
						txtNilai2.text = intNilai2 + ""; 
						txtNilai2.color = Color.white;
						txtJawaban2.color = Color.white;
						intHadiah = intHadiah + intNilai2;
						saldoBank = saldoBank + intNilai2;
						txtHadiahAtas.text = intHadiah+"";
						txtHadiahPanel.text = intHadiah+"";
						txtBankAtas.text = saldoBank+"";
						txtBankPanel.text = saldoBank+"";
						PlayerPrefs.GetInt("skorTinggiPrefs",saldoBank);
						if(statusMusic == 0){						
							benarAudio.Play();
							sorak();
						}else{
							benarAudio.Stop();
						}
					}else{
						petunjukJawabanSalah2_GO.SetActive(true);
						intNilai2 = 0;
						txtNilai2.text = intNilai2 + "";
						txtNilai2.color = Color.white;
						txtJawaban2.color = Color.white;
						intHadiah = intHadiah + 0;
						txtHadiahAtas.text = intHadiah+"";
						txtHadiahPanel.text = intHadiah+"";
						if(statusMusic == 0){						
								salahAudio.Play();
								salahSound();
							}else{
								salahAudio.Stop();
						}
					}
					StartCoroutine("cekJawab3");
				break;
			case 3:
				int ada3 = System.Array.IndexOf(jawabanPilihan3, strJawaban3.ToUpper());
					if(ada3 != -1){
						intNilai3 = skorPilihan3[ada3];
						txtNilai3.text = intNilai3 + "";
						txtNilai3.color = Color.white;
						txtJawaban3.color = Color.white;
						intHadiah = intHadiah + intNilai3;
						saldoBank = saldoBank + intNilai3;
						txtHadiahAtas.text = intHadiah+"";
						txtHadiahPanel.text = intHadiah+"";
						txtBankAtas.text = saldoBank+"";
						txtBankPanel.text = saldoBank+"";
						PlayerPrefs.GetInt("skorTinggiPrefs",saldoBank);
						if(statusMusic == 0){						
							benarAudio.Play();
							sorak();
						}else{
							benarAudio.Stop();
						}
					}else{
						petunjukJawabanSalah3_GO.SetActive(true);
						intNilai3 = 0;
						txtNilai3.text = intNilai3 + "";
						txtNilai3.color = Color.white;
						txtJawaban3.color = Color.white;
						intHadiah = intHadiah + 0;
						txtHadiahAtas.text = intHadiah+"";
						txtHadiahPanel.text = intHadiah+"";
						if(statusMusic == 0){						
								salahAudio.Play();
								salahSound();
							}else{
								salahAudio.Stop();
						}
					}
				StartCoroutine("cekJawab4");
				break;
			case 4:
				int ada4 = System.Array.IndexOf(jawabanPilihan4, strJawaban4.ToUpper());
					if(ada4 != -1){
						intNilai4 = skorPilihan4[ada4];
						txtNilai4.text = intNilai4 + "";
						txtNilai4.color = Color.white;
						txtJawaban4.color = Color.white;
						intHadiah = intHadiah + intNilai4;
						saldoBank = saldoBank + intNilai4;
						txtHadiahAtas.text = intHadiah+"";
						txtHadiahPanel.text = intHadiah+"";
						txtBankAtas.text = saldoBank+"";
						txtBankPanel.text = saldoBank+"";

						PlayerPrefs.GetInt("skorTinggiPrefs",saldoBank);
						if(statusMusic == 0){						
							benarAudio.Play();
							sorak();
						}else{
							benarAudio.Stop();
						}
					}else{
						petunjukJawabanSalah4_GO.SetActive(true);
						intNilai4 = 0;
						txtNilai4.text = intNilai4 + "";
						txtNilai4.color = Color.white;
						txtJawaban4.color = Color.white;
						intHadiah = intHadiah + 0;
						txtHadiahAtas.text = intHadiah+"";
						txtHadiahPanel.text = intHadiah+"";
						if(statusMusic == 0){						
								salahAudio.Play();
								salahSound();
							}else{
								salahAudio.Stop();
						}
					}
				StartCoroutine("cekJawab5");
				break;
			case 5:
				int ada5 = System.Array.IndexOf(jawabanPilihan5, strJawaban5.ToUpper());
					if(ada5 != -1){
						intNilai5 = skorPilihan5[ada5];
						txtNilai5.text = intNilai5 + "";
						txtNilai5.color = Color.white;
						txtJawaban5.color = Color.white;
						intHadiah = intHadiah + intNilai5;
						saldoBank = saldoBank + intNilai5;
						txtHadiahAtas.text = intHadiah+"";
						txtHadiahPanel.text = intHadiah+"";
						txtBankAtas.text = saldoBank+"";
						txtBankPanel.text = saldoBank+"";
						PlayerPrefs.GetInt("skorTinggiPrefs",saldoBank);
						if(statusMusic == 0){						
							benarAudio.Play();
							sorak();
						}else{
							benarAudio.Stop();
						}
					}else{
						petunjukJawabanSalah5_GO.SetActive(true);
						intNilai5 = 0;
						txtNilai5.text = intNilai5 + "";
						txtNilai5.color = Color.white;
						txtJawaban5.color = Color.white;
						intHadiah = intHadiah + 0;
						txtHadiahAtas.text = intHadiah+"";
						txtHadiahPanel.text = intHadiah+"";
						if(statusMusic == 0){						
								salahAudio.Play();
								salahSound();
							}else{
								salahAudio.Stop();
						}
					}
					// Question 5 has no later cekJawab step to send its question out, so that is
					// done here before the survey panel is scheduled.
					pertanyaanAnim.SetTrigger("tanya_5_out");
				StartCoroutine("cekHasilSurvey");
				break;
			
		}
		
		
	}

	/// <summary>
	/// Reveals all five rows at once, hides the numbered markers and hides the five objects held in
	/// btnLewatGO1 to btnLewatGO5, so none of them is shown during checking.
	/// </summary>
	public void bukaTutupJawaban(){
		imageTutup1.color = new Color32(255,255,225,0);
		imgSoal1GO.SetActive(false);
		imageTutup2.color = new Color32(255,255,225,0);
		imgSoal2GO.SetActive(false);
		imageTutup3.color = new Color32(255,255,225,0);
		imgSoal3GO.SetActive(false);
		imageTutup4.color = new Color32(255,255,225,0);
		imgSoal4GO.SetActive(false);
		imageTutup5.color = new Color32(255,255,225,0);
		imgSoal5GO.SetActive(false);
		btnLewatGO1.SetActive(false);
		btnLewatGO2.SetActive(false);
		btnLewatGO3.SetActive(false);
		btnLewatGO4.SetActive(false);
		btnLewatGO5.SetActive(false);
	}
	/// <summary>
	/// Shows the score-saving panel by activating it; pnlSimpanSkorClose below deactivates it
	/// again.
	/// </summary>
	public void pnlSimpanSkorOpen(){
		pnlSimpanSkor.SetActive(true);
	}

	public void pnlSimpanSkorClose(){
		pnlSimpanSkor.SetActive(false);
	}
	/// <summary>
	/// Slides the exit panel in and out with the setting_in_tr and setting_out_tr triggers on its
	/// Animator.
	/// </summary>
	public void pnlKeluar_in(){
		pnlKeluarAnim.SetTrigger("setting_in_tr");
	}
	public void pnlKeluar_close(){
		pnlKeluarAnim.SetTrigger("setting_out_tr");
	}
	/// <summary>
	/// Resets the ulangStatusPrefs key to 0 before quitting. Application.Quit has no effect when
	/// running in the Unity Editor.
	/// </summary>
	public void keluar_app(){
		PlayerPrefs.SetInt("ulangStatusPrefs", 0); 
		Application.Quit();
	}
	/// <summary>
	/// Opens the app's store page through Application.OpenURL, which hands the link to the
	/// platform.
	/// </summary>
	public void nilaiBintang(){
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.surveyquiz");
	}
	/// <summary>
	/// Draws the five questions and fills each per-slot field and final-panel label from them.
	/// Unity's integer Random.Range leaves out its upper bound, so idKodeSoal is 1, 2 or 3, and the
	/// id ranges are 1 to 69, 101 to 155 and 201 to 255. Slot 1 takes one of the three ranges at
	/// random and slots 2 to 5 use fixed ones, so the same id can be drawn for two slots, for
	/// example slots 2 and 5.
	/// </summary>
	public void inisiasi(){
		idKodeSoal = Random.Range(1,4);
		if (idKodeSoal == 1){
			idSoalPilihan1 = Random.Range(1,70);
		}else if(idKodeSoal == 2){
			idSoalPilihan1 = Random.Range(101,156);
		}else{
			idSoalPilihan1 = Random.Range(201,256);
		}
		idSoalPilihan2 = Random.Range(1,70);
		idSoalPilihan3 = Random.Range(101,156);
		idSoalPilihan4 = Random.Range(201,256);
		idSoalPilihan5 = Random.Range(1,70);
		
		// The loop runs each case once, in order 1 to 5. Each case must finish copying before the
		// next inisiasiTanya call overwrites soal, jawaban and nilai.
		for (int i = 1; i < 6; i++)
		{
			switch(i){
				case 1 :
					idPertanyaanku = idSoalPilihan1;
					inisiasiTanya();
					soalPilihan1 = this.soal;
					// Array.Copy takes the first five entries, so tables with six to nine answers
					// are cut to their top five. Each table in inisiasiTanya has at least five
					// answers and five scores, which this copy needs, since Array.Copy throws when
					// the source is shorter than the length.
					System.Array.Copy( jawaban, jawabanPilihan1, 5 );
					System.Array.Copy( nilai, skorPilihan1, 5 );
					Debug.Log("soalPilihan1"+soalPilihan1);
					Debug.Log(jawabanPilihan1[0]+""+skorPilihan1[0]);
					Debug.Log(jawabanPilihan1[1]+""+skorPilihan1[1]);
				break;
				case 2:
					idPertanyaanku = idSoalPilihan2;
					inisiasiTanya();
					soalPilihan2 = this.soal;
					System.Array.Copy( jawaban, jawabanPilihan2, 5 );
					System.Array.Copy( nilai, skorPilihan2, 5 );
					Debug.Log("soalPilihan2"+soalPilihan2);
					Debug.Log(jawabanPilihan2[0]+""+skorPilihan2[0]);
					Debug.Log(jawabanPilihan2[1]+""+skorPilihan2[1]);
				break;
				case 3:
					idPertanyaanku = idSoalPilihan3;
					inisiasiTanya();
					soalPilihan3 = this.soal;
					System.Array.Copy( jawaban, jawabanPilihan3, 5 );
					System.Array.Copy( nilai, skorPilihan3, 5 );
					Debug.Log("soalPilihan3"+soalPilihan3);
					Debug.Log(jawabanPilihan3[0]+""+skorPilihan3[0]);
					Debug.Log(jawabanPilihan3[1]+""+skorPilihan3[1]);
				break;
				case 4:
					idPertanyaanku = idSoalPilihan4;
					inisiasiTanya();
					soalPilihan4 = this.soal;
					System.Array.Copy( jawaban, jawabanPilihan4, 5 );
					System.Array.Copy( nilai, skorPilihan4, 5 );
					Debug.Log("soalPilihan4"+soalPilihan4);
					Debug.Log(jawabanPilihan4[0]+""+skorPilihan4[0]);
					Debug.Log(jawabanPilihan4[1]+""+skorPilihan4[1]);
				break;
				case 5:
					idPertanyaanku = idSoalPilihan5;
					inisiasiTanya();
					soalPilihan5 = this.soal;
					System.Array.Copy( jawaban, jawabanPilihan5, 5 );
					System.Array.Copy( nilai, skorPilihan5, 5 );
					Debug.Log("soalPilihan3"+soalPilihan3);
					Debug.Log(jawabanPilihan5[0]+""+skorPilihan5[0]);
					Debug.Log(jawabanPilihan5[1]+""+skorPilihan5[1]);
				break;
			}
		}
		
		// The board shows each prompt uppercased, while the final panel below keeps the table's
		// own casing.
		textSoalPilihan1.text = soalPilihan1.ToUpper();
		textSoalPilihan2.text = soalPilihan2.ToUpper();
		textSoalPilihan3.text = soalPilihan3.ToUpper();
		textSoalPilihan4.text = soalPilihan4.ToUpper();
		textSoalPilihan5.text = soalPilihan5.ToUpper();

		soal1PnlAkhir.text = soalPilihan1;
		// Example: for id 9 this reads "1. GOLDFISH" and "2.SARDINE" on two lines, with 55 and 31
		// on two lines beside them.
		jawab1PnlAkhir.text = "1. "+ jawabanPilihan1[0] + "\n2."+ jawabanPilihan1[1];
		skor1PnlAkhir.text = skorPilihan1[0].ToString() +"\n"+ skorPilihan1[1].ToString();

		soal2PnlAkhir.text = soalPilihan2;
		jawab2PnlAkhir.text = "1. "+ jawabanPilihan2[0] + "\n2."+ jawabanPilihan2[1];
		skor2PnlAkhir.text = skorPilihan2[0].ToString() +"\n"+ skorPilihan2[1].ToString();

		soal3PnlAkhir.text = soalPilihan3;
		jawab3PnlAkhir.text = "1. "+ jawabanPilihan3[0] + "\n2."+ jawabanPilihan3[1];
		skor3PnlAkhir.text = skorPilihan3[0].ToString() +"\n"+ skorPilihan3[1].ToString();

		soal4PnlAkhir.text = soalPilihan4;
		jawab4PnlAkhir.text = "1. "+ jawabanPilihan4[0] + "\n2."+ jawabanPilihan4[1];
		skor4PnlAkhir.text = skorPilihan4[0].ToString() +"\n"+ skorPilihan4[1].ToString();

		soal5PnlAkhir.text = soalPilihan5;
		jawab5PnlAkhir.text = "1. "+ jawabanPilihan5[0] + "\n2."+ jawabanPilihan5[1];
		skor5PnlAkhir.text = skorPilihan5[0].ToString() +"\n"+ skorPilihan5[1].ToString();
	}

	/// <summary>
	/// Builds a hint word list chosen by idBabak: 3 fills jawabanMungkinSementara, 2 and 1 fill
	/// jawabanMungkin, and any other value leaves both as they are. The words are lowercase, unlike
	/// the uppercase answer tables in inisiasiTanya.
	/// </summary>
	private void inisiasiBantuan(){
		if(idBabak == 3){
			
			jawabanMungkinSementara = new string[]
			{"men","clothes","bargains","big bank account","diamonds","bill","pill","kill","chill","ill","scaredy-cat","chicken","punk","coward","sissy","saloon","ranch","rodeo","texas","range","gilligan's island","fantasy island","treasure island","atlantis","dr. moreau","bedroom","living room","kitchen","bathroom","basement","underwear","shirt","socks","coat","pants","drugs","open alcohol","gun","dead body","goldfish","sardine","guppy","minnow","anchovy","basketball","hockey","football","soccer","baseball","cooked meal","loving wife","clean home","sex","peace quiet","makeup","scarf","turtleneck","band-aid","collar","construct worker","police","american indian","cowboy","military man","personality","body","car","job","smile","beer","remote","newspaper","cigarettes","subway","bus","at home","elevator","mace","attitude","empty wallet","illness","hose","ladder","dalamatian","firefighter","siren","pictures","letters","ring","phone number","bill clinton","george w. bush","ronald reagan","richard nixon","gerald ford","meow","purr","claw","lick","sleep","passion of christ","lethal weapon","braveheart","mad max series","what women want","long","wrong","thong","bong","ding dong","cheat on wife","gamble","go to strip club","commit crime","get married again","talk","eat","yawn","sing","dental work","michael jackson","michael jordan","michael douglas","michael landon","michael j. fox","hat","horse","boots","rope","judge judy","judge mathis","judge joe brown","judge hatchett","judge wapner","monkey","mouse","moose","mongoose","mule","sleeping pill","good mattress","pillow","herbal tea","alcohol","write","comb hair","swing a baseball bat","throw a ball","ride motorcycle","performers","world leaders","royalty","murderers","monsters","chair ","table","pinocchio","rocking horse","captain hook","elvis presley","john kennedy","albert einstein","marilyn monroe","john lennon","roof","house","radio","radio station","ball","bicycle","frisbee","kite","dog","battery","radiator","carburetor","spark plugs","horn","anniversary","birthday","valentine's day","dentists appointment","father's day","women","health","grooming","exercising","dressing","credit cards","to make donation","magazines","vacation","books","laundry","dancing","harry","mind","speak","go to bed","watch the news","drink","read megazine","love","pain","power","difference","change","buttons","flowers","elevator buttons","window washer,","high rise construction worker","pilot","roofer","skydiver","school","concert","airplane","sporting event","cinema","summer","tax refund","holiday","sun","star","moon","candle","wife","big screen tv","motorcycle","home","popcorn","balloon","bubble gum","champagne corks","fire cracker","potatoes","rice","bread","eggs","macaroni","food poisoning","foreign objects in food","slip and fall","bad food","dirty food","work part time","baby-sit","paper route","car wash","household chores","divorce","hard times","people","no job","stenographer","lawyer","judge","bailiff","court reporter","paint","new pictures","new curtains","freshner","machine","out","flies","after","over","money","rooms","shelves","air conditioning","furniture","superman","batman","spiderman","father","hulk","cup","mug","charm","t-shirt","pin","relationships","favorite food","hoby","secretary","computer programmer","telephone operator","accountant","driver","telemarketer","wrestling","bouncer","weight lifter","mommy","dress up","tea party","cooking","construction","mailman","trash collector","gardening","salesman","ice cubes","juice","cherry","olive","bees","hornets","gnats","ant","sword","z","mask","cape","grandma","mama","mom mom","mima","momi","new year","days","meal"};
		}else if(idBabak == 2){
			// This list for idBabak 2 closely follows the answers of ids 101 to 156 in table
			// order, as the idBabak 3 list does for ids 1 to 70.
			jawabanMungkin = new string[]
			{"talking","looking ahead","picking his nose","looking at you","singing","eating","table","pet","chair","bed","insect","couch","helmet","seat belt","roll cage","pads","being careful","air bags","neck","face","chest","behind ears","shoulders","underarms","clothes","husband","car","jewelry","kids","secrets","bart simpson","o.j. simpson","homer simpson","jessica simpson","marge simpson","maggie simpson","run","stop","jump on something","kick","scream","pray","pool","relationship","argument","work","bar","home","sports event","barber shop","locker room","paper","bible","the mail","magazine","street signs","the cereal box","aspirin","coffee","cold water","hair of the dog","alka-seltzer","tomato juice/o.j.","harry","barry","mary","carey","gary","terry","video games","watch tv","computer","sports","eat","play cards","legs","lips","lungs","liver","limbs","lymph nodes","food","driver's license","credit card","person","car registration","meds","janitor","judge","jeweler","journalist","jockey","juggler","cities","water","air","politics","people's language","television","school","court","doctor's office","in military","scrub","crawl","exercise","play","look for item","on the floor","on their faces","on laps","high chair","in their hair","diapers","paper products","baby wipes","razors","camera","cans","plastic","window cleaner","hairspray","shower cleaner","perfume","paint","starch","tired","rain","comfort","cold","weather","if its dark","bright light","dry eyes","dust","smoke","wind","being startled","closet","lock cabinet","night stand","under bed","in a drawer","under my pillow","sparking","brilliant","ice","expensive","carat","rocks","spouse","parent","lawyer","sibling","friend","bail bondsman","park","church","middle of street","store","track and field","swimming","gymnastics","basketball","baseball","diving","mustang","stallion","clydesdale","thoroughbred","palomino","pinto","stretch","turn off alarm clock","yawn","wake up","open eyes","roll over","tickling","mom's face","gas","being fed","funny face","rattle","lifting weights","fixing cars","playing football","hunting","drinking beer","watching sports","chocolate","cheese","pineapple","chicken","dog food","peanut butter","not good enough","controlling","can't cook","can't clean","son can't visit","spends too much money","open doors","give her flowers","pull out her chair","protect her honor","carry her over puddle","take her to dinner","ghost","monster","horror films","vampire","alien","boogie man","pizza","french fries","ice cream","macaroni & cheese","peanut butter & jelly","hot dogs","cheated","truth","bad breath","i love you","death in the family","sorry","love","shelter","health","no signal when changing","cut you off","drive under the speed limit","follow too close","talk on the phone","speed","refrigerator","microwave","oven","toaster","washer","dishwasher","onions","love story","old yeller","the notebook","sleepless in seattle","titanic","getting a driver's license","wedding","graduation","school picture","birthday","getting a passport","yard","prison","zoo","cemetery","swimming pool","music","animal noises","yelling","noise","pounding","car alarm","bye","morning","night","luck","riddance","things come to those who wait","black pepper","chili pepper","hot sauce","salt","cajun pepper","garlic","new bike","toys","candy","parents to stay together","baby sister","balance beam","mat","rings","parallel bars","horse bar","trampoline","hospital","airplane","jail","school cafeteria","fast food restaurant","truck stop","seat belts on","altitude","arrival time","turbulence","delay","doctor","dentist","to bed","bathroom","motor vehicles","relative's house","mall","sleep","read","shop","go to the bank"};
		}else if(idBabak == 1){
			// This list for idBabak 1 closely follows the answers of ids 201 to 256 and holds
			// several empty strings between them.
			jawabanMungkin = new string[]
			{"bug","finger","the tramp","like","is a tramp","killer",string.Empty,"housework","cooking","grocery shopping","shave legs","going to work","making love","going to doctor","exercising","medical reason","have to work","being prejudiced","care for children","religious reason","didn't get notice","death","can't read","earthquakes","too hot","too crowded","expensive","violence","smog","fake people","traffic","cucumber","avocado","banana","apple","strawberry","lemon","carrot","watermelon","california","florida","hawaii","new york","georgia","indiana","new jersey","texas","get dressed","drive","shop","clean","cook","walk","get out of bed","think","clean them","sleep","wash face","read","rub","play sports","watch television","kiss","church","bus","work","classroom","movie","subway","doctor's office","restaurant","parents","home","food","education","toys","health","life","television","lose weight","decorate","make money","garden","home improvement","computer","arts & crafts","sugar, lawn mower","ladder","shovel","tools","hammer","phone","snow blower","walking","running ","swimming","bike riding","aerobics","basketball","tennis","cardio","dancing","telephone","automobile","electricity","microwave","airpla","remote","air conditioning","money","shoes","clothing","presents","lock box","suitcases","candy","beer","coca-cola","iced tea","water","lemonade","pepsi","milk","orange juice","sports","school grades","use of car","take a bath","eat vegetables","clean their room","go to bed on time","homework","brush teeth","go to church","nurse","doctor","nutritionist","pediatrician","pathologist","lab technician","radiografer","talking back","fighting","misbehaving","not listening","tantrum","disrupting class","lying","using bad language","personal check","mailbox","suitcase/luggage","office supplies","letters","paper work","bills","clothes","uniform","hose","oxygen","helmet","axe","snake","tiger","alligator","hippo","pig","bear","monkey","cow","being sick","age","identity","smiles","headache","being asleep","fingernails","thief","fireman","clown","wrestler","painter","actor","dentist","onions","doughnut","cheerios","hamburger","pancakes","pizza","cookies","life savers","make over","go shopping","cut their hair","exercise","go on vacation","go to a spa","get a new boyfriend",string.Empty,"corn (on the cob)","potato","tomato","celery","squash","lettuce","carpet","house","suits","car","coats","teeth","snore","talk","dream","toss and turn","nightmares","grind teeth","adam sandler","jim carrey","chris rock","mike myers","ben stiller","steve carell","jack black","robin williams","temper","weight","appetite","kids","weather","smoking","mouth","caterer","music dj","photographer","limo","tuxedo","seamstress","florist","reception hall","paris","charlotte","virginia","alberta","augusta","carolina","savannah","football","baseball",string.Empty,"soccer","body building","wrestling","golfing","shopping","broadway","central park","radio city","times square","empire state building","statue of liberty","kong","size","tut","dom","cobra","pin","salmon","crab",string.Empty,"curfew","hugs in public","cartoons","babysitter","parental supervision","perfume","fruit","meat","flowers","candles","fish","bed","library","living room","bathroom","beach","den","school","park bench","heart","lungs","blood","kidney","liver","bones","brain","appendix","present","mail","letter","can","bottle","door","box","jar","commitment","house work","talking","asking directions","watching the kids","responsibility","conflict","girls parents","sugar","yeast","baking soda","eggs","spices","salt","baking powder","material","bread","vegetables","toilet paper","pillows car","towels","give him the silent treatment","cry","leave","make up with him","ignore him","call a friend","throw him out","coffee","meals","snacks","sodas","cigarettes","beverages","love life","finances","religion","income",string.Empty,"hygiene","park","scenic over-look","local parking spot","zoo","your home",string.Empty,"family","yard work","go to the bar","work on car","postman,","mailman","policeman","repairman","garbage man","salesman","foreman","milkman","legs","face","underarms","upper lip","chin","ears","nose","paper towel","shirt","napkin","handkerchief","sleeve","dish towel",string.Empty,"air","gasoline","vacuum","pool","dinner","hotels","airplane","tours","vacation","car rental","cruise","ham","boiled eggs","cheese","chicken","crouton"};
			
		}
	}
	/// <summary>
	/// Lookup table keyed by idPertanyaanku. Each case sets the prompt, the answers in uppercase,
	/// and the scores at matching indexes. Each case assigns new arrays, so the copies inisiasi
	/// made from earlier calls are not affected by later ones. An id with no case leaves soal,
	/// jawaban and nilai holding the previous question.
	/// </summary>
	public void inisiasiTanya(){
		switch(idPertanyaanku){
			// Most ids from 1 to 70 have exactly five answers, all of which can score; ids 51 and
			// 62 list six.
			case 1:
				this.soal = "Men hunt for animals. What do women hunt for?"; 
				jawaban = new string[]{"MEN", "CLOTHES", "BARGAINS", "BIG BANK ACCOUNT", "DIAMONDS"}; 
				nilai = new int[]{68, 13, 12, 5, 2};
				break;
			case 2:
				this.soal = "Name a word that rhymes with -will- that's associated with doctors."; 
				jawaban = new string[]{"BILL", "PILL", "KILL", "CHILL", "ILL"};
				nilai = new int[]{63, 22, 10, 3, 2};
				break;
			case 3:
				this.soal = "Give me a slang term for someone who's afraid."; 
				jawaban = new string[]{"SCAREDY-CAT","CHICKEN", "PUNK", "COWARD", "SISSY"};
				nilai = new int[]{55, 24, 13, 6, 2};
				break;
			case 4:
				this.soal = "Name a place where cowboys hang out.";
				jawaban = new string[]{"SALOON", "RANCH","RODEO", "TEXAS", "RANGE"};
 				nilai = new int[]{39, 33, 21, 5, 2};
				break;
			case 5:
				this.soal = "Name a famous fictional island.";
				jawaban = new string[]{"GILLIGAN'S ISLAND", "FANTASY ISLAND", "TREASURE ISLAND", "ATLANTIS", "DR. MOREAU"};
 				nilai = new int[]{34, 29, 28, 6, 3};
				break;
			case 6:
				this.soal = "In what room of the house is a man most likely to commit murder?";
				jawaban = new string[]{"BEDROOM", "LIVING ROOM", "KITCHEN", "BATHROOM", "BASEMENT"};
 				nilai = new int[]{66, 12, 10, 9, 2};
				break;
			case 7:
				this.soal = "Name something a woman will never wear if it's dirty, but a man would.";
				jawaban = new string[]{"UNDERWEAR", "SHIRT", "SOCKS", "COAT", "PANTS"};
 				nilai = new int[]{62, 20, 11, 3, 3};
				break;
			case 8:
				this.soal = "Name the worst thing a policeman could find in your car when he pulls you over.";
				jawaban = new string[]{"DRUGS", "OPEN ALCOHOL", "GUN", "UNDERWEAR", "DEAD BODY"};
 				nilai = new int[]{59, 23, 13, 2, 2};
				break;
			// Example: drawn for slot 2, typing "guppy" is uppercased to GUPPY, found at index 2,
			// and scores 6.
			case 9:
				this.soal = "Name a kind of fish that someone might swallow whole.";
				jawaban = new string[]{"GOLDFISH", "SARDINE", "GUPPY", "MINNOW", "ANCHOVY"};
 				nilai = new int[]{55, 31, 6, 4, 3};
				break;
			case 10:
				this.soal = "Name a sport whose fans attack the athletes.";
				jawaban = new string[]{"BASKETBALL", "HOCKEY", "FOOTBALL","SOCCER", "BASEBALL"};
 				nilai = new int[]{54, 16, 13, 9, 7};
				break;
			case 11:
				this.soal = "Name something every husband wants to come home to.";
				jawaban = new string[]{"COOKED MEAL", "LOVING WIFE","CLEAN HOME", "SEX", "PEACE QUIET"};
 				nilai = new int[]{51, 31, 11, 4, 2};
				break;
			case 12:
				this.soal = "Name something a teenager might use to cover a hickey on their neck.";
				jawaban = new string[]{"MAKEUP", "SCARF", "TURTLENECK", "BAND-AID", "COLLAR"};
 				nilai = new int[]{48, 20, 19, 9, 3};
				break;
			case 13:
				this.soal = "Name one of the occupations represented in the disco group The Village People.";
				jawaban = new string[]{"CONSTRUCT WORKER", "POLICE", "AMERICAN INDIAN", "COWBOY", "MILITARY MAN"};
 				nilai = new int[]{45, 28, 20, 3, 3};
				break;
			case 14:
				this.soal = "Complete this sentence: Most girls would love to go out with a guy who has a great...";
				jawaban = new string[]{"PERSONALITY", "BODY", "CAR", "JOB", "SMILE"};
 				nilai = new int[]{37, 23, 17, 17, 5};
				break;
			case 15:
				this.soal = "Name something a really lazy guy might teach his dog to fetch for him.";
				jawaban = new string[]{"BEER", "REMOTE", "NEWSPAPER", "CLOTHES", "CIGARETTES"};
 				nilai = new int[]{34, 26, 19, 18, 2};
				break;
			case 16:
				this.soal = "Name a place babies have been born when mom can't make it to the hospital in time.";
				jawaban = new string[]{"CAR", "SUBWAY", "BUS", "AT HOME", "ELEVATOR"};
 				nilai = new int[]{78, 8, 5, 5, 2};
				break;
			case 17:
				this.soal = "A mugger hopes you have money. Name something he hopes you don't have.";
				jawaban = new string[]{"GUN", "MACE", "ATTITUDE", "EMPTY WALLET", "ILLNESS"};
 				nilai = new int[]{73, 17, 4, 2, 2};
				break;
			case 18:
				this.soal = "Name something you might find on a fire truck.";
				jawaban = new string[]{"HOSE", "LADDER", "DALAMATIAN", "FIREFIGHTER", "SIREN"};
 				nilai = new int[]{65, 17, 9, 4, 3};
				break;
			case 19:
				this.soal = "When you break up with someone, name something of theirs you throw away.";
				jawaban = new string[]{"PICTURES", "CLOTHES", "LETTERS", "RING", "PHONE NUMBER"};
 				nilai = new int[]{59, 19, 9, 8, 3};
				break;
			case 20:
				this.soal = "Which U.S. president do you think has provided comedians with the best material?";
				jawaban = new string[]{"BILL CLINTON", "GEORGE W. BUSH", "RONALD REAGAN", "RICHARD NIXON", "GERALD FORD"};
 				nilai = new int[]{57, 26, 8, 5, 2};
				break;
			case 21:
				this.soal = "Name something you would do if you were imitating a cat.";
				jawaban = new string[]{"MEOW", "PURR", "CLAW", "LICK", "SLEEP"};
 				nilai = new int[]{50, 32, 7, 5, 4};
				break;
			case 22:
				this.soal = "Name a movie Mel Gibson is famous for.";
				jawaban = new string[]{"PASSION OF CHRIST", "LETHAL WEAPON", "BRAVEHEART", "MAD MAX SERIES", "WHAT WOMEN WANT"};
 				nilai = new int[]{50, 25, 12, 7, 4};
				break;
			case 23:
				this.soal = "Name a word that rhymes with -song-";
				jawaban = new string[]{"LONG", "WRONG", "THONG", "BONG", "DING DONG"};
 				nilai = new int[]{49, 22, 16, 7, 4};
				break;
			case 24:
				this.soal = "Something a married man might do in Las Vegas that would get him in trouble.";
				jawaban = new string[]{"CHEAT ON WIFE", "GAMBLE", "GO TO STRIP CLUB", "COMMIT CRIME", "GET MARRIED AGAIN"};
 				nilai = new int[]{44, 41, 9, 2, 2};
				break;
			case 25:
				this.soal = "Name something people often open their mouth to do.";
				jawaban = new string[]{"TALK", "EAT", "YAWN", "SING", "DENTAL WORK"};
 				nilai = new int[]{42, 41, 8, 4, 3};
				break;
			case 26:
				this.soal = "Name someone famous with the first name of Michael.";
				jawaban = new string[]{"MICHAEL JACKSON", "MICHAEL JORDAN", "MICHAEL DOUGLAS", "MICHAEL LANDON", "MICHAEL J. FOX"};
 				nilai = new int[]{42, 31, 15, 6, 4};
				break;
			case 27:
				this.soal = "Name something you should never try to take from a cowboy.";
				jawaban = new string[]{"HAT", "GUN", "HORSE", "BOOTS", "ROPE"};
 				nilai = new int[]{32, 30, 26, 7, 3};
				break;
			case 28:
				this.soal = "Which TV judge would you hate to have to face in a real courtroom?";
				jawaban = new string[]{"JUDGE JUDY", "JUDGE MATHIS", "JUDGE JOE BROWN", "JUDGE HATCHETT", "JUDGE WAPNER"};
 				nilai = new int[]{70, 18, 5, 2, 2};
				break;
			case 29:
				this.soal = "Give me an animal that begins with the letter -M-";
				jawaban = new string[]{"MONKEY", "MOUSE", "MOOSE", "MONGOOSE", "MULE"};
 				nilai = new int[]{68, 16, 7, 4, 2};
				break;
			case 30:
				this.soal = "Name something people buy to help them sleep better.";
				jawaban = new string[]{"SLEEPING PILL","GOOD MATTRESS", "PILLOW", "HERBAL TEA", "ALCOHOL"};
 				nilai = new int[]{65, 17, 6, 6, 3};
				break;
			case 31:
				this.soal = "If you're right handed, name something you just can't do with your left hand.";
				jawaban = new string[]{"WRITE", "COMB HAIR","SWING A BASEBALL BAT", "THROW A BALL", "RIDE MOTORCYCLE"};
 				nilai = new int[]{51, 20, 8, 6, 2};
				break;
			case 32:
				this.soal = "Tell me a kind of person on display in wax museums";
				jawaban = new string[]{"PERFORMERS", "WORLD LEADERS", "ROYALTY", "MURDERERS", "MONSTERS"};
 				nilai = new int[]{45, 33, 6, 5, 4};
				break;
			case 33:
				this.soal = "Name something that has wooden legs";
				jawaban = new string[]{"CHAIR", "TABLE", "PINOCCHIO", "ROCKING HORSE", "CAPTAIN HOOK"};
 				nilai = new int[]{40, 36, 12, 8, 3};
				break;
			case 34:
				this.soal = "If you could bring someone famous back from the grave, who would you choose?";
				jawaban = new string[]{"ELVIS PRESLEY", "JOHN KENNEDY", "ALBERT EINSTEIN", "MARILYN MONROE", "JOHN LENNON"};
 				nilai = new int[]{21, 16, 11, 9, 6};
				break;
			case 35:
				this.soal = "Name a place you see an antenna";
				jawaban = new string[]{"ROOF", "HOUSE", "CAR", "RADIO", "RADIO STATION"};
 				nilai = new int[]{31, 28, 24, 6, 3};
				break;
			case 36:
				this.soal = "Name something kids take to the park";
				jawaban = new string[]{"BALL", "BICYCLE", "FRISBEE", "KITE", "DOG"};
 				nilai = new int[]{52, 16, 11, 9, 3};
				break;
			case 37:
				this.soal = "Besides engines, name something under the hoods of cars";
				jawaban = new string[]{"BATTERY", "RADIATOR", "CARBURETOR", "SPARK PLUGS", "HORN"};
 				nilai = new int[]{46, 29, 13, 3, 2};
				break;
			case 38:
				this.soal = "Name an occasion that people frequently forget";
				jawaban = new string[]{"ANNIVERSARY", "BIRTHDAY", "VALENTINE'S DAY", "DENTISTS APPOINTMENT", "FATHER'S DAY"};
 				nilai = new int[]{61, 31, 2, 2, 1};
				break;
			case 39:
				this.soal = "Name something that men's magazines give tips on";
				jawaban = new string[]{"WOMEN", "HEALTH", "GROOMING", "EXERCISING", "DRESSING"};
 				nilai = new int[]{19, 17, 15, 13, 9};
				break;
			case 40:
				this.soal = "Name something a telemarketer tries to sell you";
				jawaban = new string[]{"CREDIT CARDS", "TO MAKE DONATION", "MAGAZINES", "VACATION", "BOOKS"};
 				nilai = new int[]{47, 16, 14, 10, 8};
				break;
			case 41:
				this.soal = "Name a phrase or expression with the word -dirty- in it";
				jawaban = new string[]{"LAUNDRY", "DANCING", "HARRY", "MIND", "SPEAK"};
 				nilai = new int[]{29, 22, 16, 13, 5};
				break;
			case 42:
				this.soal = "Name something people usually do at 11:30pm";
				jawaban = new string[]{"GO TO BED", "WATCH THE NEWS","EAT", "DRINK", "READ MEGAZINE"};
 				nilai = new int[]{59, 30, 4, 2, 1};
				break;
			case 43:
				this.soal = "Name a phrase that starts with -feel the…-";
				jawaban = new string[]{"LOVE", "PAIN", "POWER", "DIFFERENCE", "CHANGE"};
 				nilai = new int[]{28, 26, 17, 15, 4};
				break;
			case 44:
				this.soal = "Name something people press";
				jawaban = new string[]{"CLOTHES", "PANTS", "BUTTONS", "FLOWERS", "ELEVATOR BUTTONS"};
 				nilai = new int[]{32, 26, 7, 7, 7};
				break;
			case 45:
				this.soal = "Name an occupation that someone with a fear of heights should never consider";
				jawaban = new string[]{"WINDOW WASHER", "HIGH RISE CONSTRUCTION WORKER","PILOT", "ROOFER", "SKYDIVER"};
 				nilai = new int[]{31, 20, 14, 11, 11};
				break;
			case 46:
				this.soal = "Name a place that has assigned seating.";
				jawaban = new string[]{"SCHOOL", "CONCERT", "AIRPLANE", "SPORTING EVENT", "CINEMA"};
 				nilai = new int[]{28, 26, 14, 12, 3};
				break;
			case 47:
				this.soal = "Name something people look forward to all year long";
				jawaban = new string[]{"VACATION", "SUMMER", "BIRTHDAY", "TAX REFUND", "HOLIDAY"};
 				nilai = new int[]{46, 38, 7, 4, 2};
				break;
			case 48:
				this.soal = "Name something that shines";
				jawaban = new string[]{"SUN", "DIAMONDS", "STAR", "MOON", "CANDLE"};
 				nilai = new int[]{44, 24, 19, 6, 2};
				break;
			case 49:
				this.soal = "Name a possession men want, as soon as their best friend gets one.";
				jawaban = new string[]{"CAR", "WIFE", "BIG SCREEN TV", "MOTORCYCLE", "HOME"};
 				nilai = new int[]{57, 14, 9, 6, 3};
				break;
			case 50:
				this.soal = "Name something that pops";
				jawaban = new string[]{"POPCORN", "BALLOON", "BUBBLE GUM", "CHAMPAGNE CORKS", "FIRE CRACKER"};
 				nilai = new int[]{32, 25, 14, 6, 6};
				break;
			case 51:
				this.soal = "Name a food that's a staple of your diet, mainly because it's cheap.";
				jawaban = new string[]{"POTATOES", "CHICKEN","RICE", "BREAD", "EGGS", "MACARONI"};
 				nilai = new int[]{23, 21, 15, 11, 7, 5};
				break;
			case 52:
				this.soal = "Name a reason that people sue restaurants";
				jawaban = new string[]{"FOOD POISONING", "FOREIGN OBJECTS IN FOOD", "SLIP AND FALL", "BAD FOOD", "DIRTY FOOD"};
 				nilai = new int[]{33, 23, 17, 8, 4};
				break;
			case 53:
				this.soal = "Name something teenagers do to make spending money";
				jawaban = new string[]{"WORK PART TIME", "BABY-SIT", "PAPER ROUTE", "CAR WASH", "HOUSEHOLD CHORES"};
 				nilai = new int[]{38, 24, 12, 11, 7};
				break;
			case 54:
				this.soal = "Name something country songs are about";
				jawaban = new string[]{"LOVE", "DIVORCE", "HARD TIMES", "PEOPLE", "NO JOB"};
 				nilai = new int[]{47, 26, 5, 4, 2};
				break;
			case 55:
				this.soal = "Name a job that's performed in a courtroom";
				jawaban = new string[]{"STENOGRAPHER", "LAWYER", "JUDGE", "BAILIFF", "COURT REPORTER"};
 				nilai = new int[]{29, 17, 17, 14, 10};
				break;
			case 56:
				this.soal = "Name a way to spice up a dull room.";
				jawaban = new string[]{"PAINT", "FLOWERS", "NEW PICTURES", "NEW CURTAINS", "FRESHNER"};
 				nilai = new int[]{31, 21, 15, 11, 2};
				break;
			case 57:
				this.soal = "Name a word or phrase that starts with -time-";
				jawaban = new string[]{"MACHINE", "OUT", "FLIES", "AFTER", "OVER"};
 				nilai = new int[]{28, 19, 18, 17, 5};
				break;
			case 58:
				this.soal = "Name something you could use more of in your home";
				jawaban = new string[]{"MONEY", "ROOMS", "SHELVES", "AIR CONDITIONING", "FURNITURE"};
 				nilai = new int[]{41, 21, 17, 5, 4};
				break;
			case 59:
				this.soal = "Who was your childhood hero?";
				jawaban = new string[]{"SUPERMAN", "BATMAN", "SPIDERMAN", "FATHER", "HULK"};
 				nilai = new int[]{23, 14, 13, 10, 9};
				break;
			case 60:
				this.soal = "Tell me a kind of gift that kids give their mothers that says -#1 MOM- on it";
				jawaban = new string[]{"CUP", "MUG", "CHARM", "T-SHIRT", "PIN"};
 				nilai = new int[]{40, 24, 19, 12, 5};
				break;
			case 61:
				this.soal = "Name something that never lasts as long as you hope it would.";
				jawaban = new string[]{"MONEY", "RELATIONSHIPS","VACATION", "FAVORITE FOOD", "HOBY"};
 				nilai = new int[]{32, 18, 16, 12, 5};
				break;
			case 62:
				this.soal = "Name an occupation for people who like to sit down a lot";
				jawaban = new string[]{"SECRETARY", "COMPUTER PROGRAMMER","TELEPHONE OPERATOR", "ACCOUNTANT", "DRIVER", "TELEMARKETER"};
 				nilai = new int[]{40, 27, 7, 6, 6};
				break;
			case 63:
				this.soal = "Name an occupation where the bigger you are the better.";
				jawaban = new string[]{"WRESTLING", "FOOTBALL", "BOUNCER", "WEIGHT LIFTER", "BASKETBALL"};
 				nilai = new int[]{43, 31, 12, 11, 5};
				break;
			case 64:
				this.soal = "Tell me a pretend game that little girls love to play";
				jawaban = new string[]{"MOMMY", "DRESS UP","HOUSE", "TEA PARTY", "COOKING"};
 				nilai = new int[]{41, 27, 15, 9, 3};
				break;
			case 65:
				this.soal = "Name an occupation you'd hate to have on a very hot day";
				jawaban = new string[]{"CONSTRUCTION", "MAILMAN", "TRASH COLLECTOR", "GARDENING", "SALESMAN"};
 				nilai = new int[]{24, 18, 17, 15, 4};
				break;
			case 66:
				this.soal = "Name something people put in drinks";
				jawaban = new string[]{"ALCOHOL", "ICE CUBES", "JUICE", "CHERRY", "OLIVE"};
 				nilai = new int[]{45, 34, 7, 4, 3};
				break;
			case 67:
				this.soal = "Tell me an insect that swarms";
				jawaban = new string[]{"BEES", "HORNETS", "FLIES", "GNATS", "ANT"};
 				nilai = new int[]{34, 21, 16, 15, 7};
				break;
			case 68:
				this.soal = "Name something associated with zorro";
				jawaban = new string[]{"SWORD", "Z", "MASK", "CAPE", "HORSE"};
 				nilai = new int[]{49, 27, 13, 8, 4};
				break;
			case 69:
				this.soal = "Give me name you would call your grandmother";
				jawaban = new string[]{"GRANDMA", "MAMA","MOM MOM", "MIMA", "MOMI"};
 				nilai = new int[]{31, 23, 17, 16, 2};
				break;
			case 70:
				this.soal = "Give a phrase that starts with the word -happy-";
				jawaban = new string[]{"BIRTHDAY", "NEW YEAR", "ANNIVERSARY", "DAYS", "MEAL"};
 				nilai = new int[]{38, 16, 14, 10, 9};
				break;
			// Ids 101 to 156 list six or seven answers; with only the first five copied, the rest
			// cannot score.
			case 101:
				this.soal = "When you're on the road and you look into the car next to you, what is the driver usually doing?";
				// Entries with a slash, such as TALKING/ON PHONE, match only when the whole
				// string, slash included, is typed.
				jawaban = new string[]{"TALKING/ON PHONE", "LOOKING AHEAD","PICKING HIS NOSE", "LOOKING AT YOU", "SINGING", "EATING"};
 				nilai = new int[]{42, 23, 19, 8, 6, 2};
				break;
			case 102:
				this.soal = "Name something in your house with four legs."; 
				jawaban = new string[]{"TABLE", "PET", "CHAIR","BED", "INSECT", "COUCH"};
 				nilai = new int[]{49, 21, 19, 5, 3, 2};
				break;
			case 103:
				this.soal = "Name something specific that keeps a race car driver from injury.";
				jawaban = new string[]{"HELMET", "SEAT BELT","ROLL CAGE", "PADS", "BEING CAREFUL", "AIR BAGS"};
 				nilai = new int[]{48, 33, 7, 6, 3, 2};
				break;
			case 104:
				this.soal = "Name a part of the body men put cologne on.";
				jawaban = new string[]{"NECK", "FACE","CHEST", "BEHIND EARS", "SHOULDERS", "UNDERARMS"};
 				nilai = new int[]{48, 30, 14, 3, 2, 2};
				break;
			case 105:
				this.soal = "Name something a woman might consider trading with her best friend for one day";
				jawaban = new string[]{"CLOTHES", "HUSBAND", "CAR", "JEWELRY", "KIDS", "SECRETS"};
 				nilai = new int[]{48, 14, 13, 11, 11, 2};
				break;
			case 106:
				this.soal = "Real or fictional, name a famous Simpson";
				jawaban = new string[]{"BART SIMPSON", "O.J. SIMPSON", "HOMER SIMPSON", "JESSICA SIMPSON", "MARGE SIMPSON", "MAGGIE SIMPSON"};
 				nilai = new int[]{45, 23, 13, 11, 5, 2};
				break;
			case 107:
				this.soal = "If an angry dog was chasing you, what would you do?";
				jawaban = new string[]{"RUN", "STOP/STAND STILL","JUMP ON SOMETHING", "KICK/ATTACK IT", "SCREAM/YELL", "PRAY"};
 				nilai = new int[]{44, 24, 14, 9, 6, 2};
				break;
			case 108:
				this.soal = "Name something that people jump into.";
				jawaban = new string[]{"POOL", "RELATIONSHIP", "BED","CAR","ARGUMENT","WORK"};
 				nilai = new int[]{77, 8, 5, 4, 2, 2};
				break;
			case 109:
				this.soal = "Name a kind of place where men sit around and discuss sports.";
				jawaban = new string[]{"BAR", "HOME","SPORTS EVENT", "BARBER SHOP", "WORK", "LOCKER ROOM"};
 				nilai = new int[]{66, 11, 9, 5, 4, 3};
				break;
			case 110:
				this.soal = "Name something you read every day without fail.";
				jawaban = new string[]{"PAPER", "BIBLE","THE MAIL", "MAGAZINE", "STREET SIGNS", "THE CEREAL BOX"};
 				nilai = new int[]{60, 18, 7, 6, 5, 2};
				break;
			case 111:
				this.soal = "Name something people ask for when they wake up with a hangover.";
				jawaban = new string[]{"ASPIRIN", "COFFEE","COLD WATER", "HAIR OF THE DOG", "ALKA-SELTZER", "TOMATO JUICE/O.J."};
 				nilai = new int[]{49, 18, 15, 8, 4, 4};
				break;
			case 112:
				this.soal = "Give me a person's name that rhymes with -Larry-";
				jawaban = new string[]{"HARRY", "BARRY","MARY", "CAREY", "GARY", "TERRY"};
 				nilai = new int[]{47, 27, 11, 7, 3, 3};
				break;
			case 113:
				this.soal = "Name something kids do these days instead of reading";
				jawaban = new string[]{"VIDEO GAMES", "WATCH TV","COMPUTER", "SPORTS", "EAT", "PLAY CARDS"};
 				nilai = new int[]{46, 30, 10, 7, 3, 2};
				break;
			case 114:
				this.soal = "Name something your body has that starts with the letter -L-";
				jawaban = new string[]{"LEGS", "LIPS","LUNGS", "LIVER", "LIMBS", "LYMPH NODES"};
 				nilai = new int[]{45, 18, 14, 10, 7, 6};
				break;
			case 115:
				this.soal = "Name something that expires.";
				jawaban = new string[]{"FOOD", "DRIVER'S LICENSE","CREDIT CARD", "PERSON", "CAR REGISTRATION", "MEDS"};
 				nilai = new int[]{40, 31, 10, 7, 6, 4};
				break;
			case 116:
				this.soal = "Name an occupation that begins with the letter -J-";
				jawaban = new string[]{"JANITOR", "JUDGE","JEWELER", "JOURNALIST", "JOCKEY", "JUGGLER"};
 				nilai = new int[]{47, 30, 9, 5, 3, 3};
				break;
			case 117:
				this.soal = "Name something in America that's a lot dirtier than it used to be.";
				jawaban = new string[]{"CITIES", "WATER","AIR", "POLITICS", "PEOPLE'S LANGUAGE", "TELEVISION"};
 				nilai = new int[]{59, 16, 9, 6, 5, 2};
				break;
			case 118:
				this.soal = "Name a place where you get chewed out a lot.";
				jawaban = new string[]{"WORK", "HOME","SCHOOL", "COURT", "DOCTOR'S OFFICE", "IN MILITARY"};
 				nilai = new int[]{56, 16, 16, 3, 3, 3};
				break;
			case 119:
				this.soal = "Name something people do on their hands and knees.";
				jawaban = new string[]{"SCRUB", "PRAY","CRAWL", "EXERCISE", "PLAY", "LOOK FOR ITEM"};
 				nilai = new int[]{47, 30, 9, 5, 3, 3};
				break;
			case 120:
				this.soal = "When toddlers feed themselves, where does most of the food go?";
				jawaban = new string[]{"ON THE FLOOR", "CLOTHES","ON THEIR FACES", "ON LAPS", "HIGH CHAIR", "IN THEIR HAIR"};
 				nilai = new int[]{37, 28, 18, 8, 4, 2};
				break;
			case 121:
				this.soal = "Name a product that might be disposable";
				jawaban = new string[]{"DIAPERS", "PAPER PRODUCTS","BABY WIPES", "RAZORS", "CAMERA", "CANS", "PLASTIC"};
 				nilai = new int[]{33, 33, 10, 4, 4, 3};
				break;
			case 122:
				this.soal = "Name something that comes in a spray bottle";
				jawaban = new string[]{"WINDOW CLEANER", "HAIRSPRAY","SHOWER CLEANER", "PERFUME", "PAINT", "STARCH"};
 				nilai = new int[]{37, 35, 7, 6, 4, 3};
				break;
			case 123:
				this.soal = "Name something that makes it hard to get out of bed";
				jawaban = new string[]{"TIRED", "RAIN","COMFORT", "COLD", "WEATHER", "IF ITS DARK"};
 				nilai = new int[]{24, 19, 16, 13, 10, 8};
				break;
			case 124:
				this.soal = "Name something that makes people blink";
				jawaban = new string[]{"BRIGHT LIGHT", "DRY EYES","DUST", "SMOKE", "WIND", "BEING STARTLED"};
 				nilai = new int[]{49, 19, 12, 9, 5, 4};
				break;
			case 125:
				this.soal = "If you owned a handgun, name a place where you would keep it ";
				jawaban = new string[]{"CLOSET", "LOCK CABINET","NIGHT STAND", "UNDER BED", "IN A DRAWER", "UNDER MY PILLOW"};
 				nilai = new int[]{19, 16, 14, 11, 7, 3};
				break;
			case 126:
				this.soal = "Give me a work used to describe diamonds";
				jawaban = new string[]{"SPARKING", "BRILLIANT","ICE", "EXPENSIVE", "CARAT", "ROCKS"};
 				nilai = new int[]{19, 17, 14, 12, 11, 8};
				break;
			case 127:
				this.soal = "If you were arrested and could make only one phone call, whom would you call?";
				jawaban = new string[]{"SPOUSE", "PARENT","LAWYER", "SIBLING", "FRIEND", "BAIL BONDSMAN"};
 				nilai = new int[]{31, 24, 17, 9, 8, 5};
				break;
			case 128:
				this.soal = "In your nightmares, name a place that you suddenly discover you're naked";
				jawaban = new string[]{"WORK", "SCHOOL","PARK", "CHURCH", "MIDDLE OF STREET", "STORE"};
 				nilai = new int[]{19, 17, 16, 15, 10, 7};
				break;
			case 129:
				this.soal = "Name an event in the summer olympics";
				jawaban = new string[]{"TRACK AND FIELD", "SWIMMING","GYMNASTICS", "BASKETBALL", "BASEBALL", "DIVING"};
 				nilai = new int[]{44, 35, 7, 7, 3, 2};
				break;
			case 130:
				this.soal = "Name a breed of horse.";
				jawaban = new string[]{"MUSTANG", "STALLION","CLYDESDALE", "THOROUGHBRED", "PALOMINO", "PINTO"};
 				nilai = new int[]{18, 17, 15, 14, 12, 10};
				break;
			case 131:
				this.soal = "Name something people do before getting out of bed in the morning";
				jawaban = new string[]{"STRETCH", "TURN OFF ALARM CLOCK","YAWN", "WAKE UP", "OPEN EYES", "ROLL OVER"};
 				nilai = new int[]{39, 27, 15, 4, 2, 2};
				break;
			case 132:
				this.soal = "Name something that puts a smile on a baby's face";
				jawaban = new string[]{"TICKLING", "MOM'S FACE","GAS", "BEING FED", "FUNNY FACE", "RATTLE"};
 				nilai = new int[]{23, 15, 14, 12, 8, 4};
				break;
			case 133:
				this.soal = "Name something men think is manly";
				jawaban = new string[]{"LIFTING WEIGHTS", "FIXING CARS","PLAYING FOOTBALL", "HUNTING", "DRINKING BEER", "WATCHING SPORTS"};
 				nilai = new int[]{30, 20, 16, 15, 15, 10};
				break;
			case 134:
				this.soal = "What's something that comes in chunks?";
				jawaban = new string[]{"CHOCOLATE", "CHEESE","PINEAPPLE", "CHICKEN", "DOG FOOD", "PEANUT BUTTER"};
 				nilai = new int[]{26, 21, 14, 3, 3, 3};
				break;
			case 135:
				this.soal = "Name a complaint often heard about daughters-in-law";
				jawaban = new string[]{"NOT GOOD ENOUGH", "CONTROLLING","CAN'T COOK", "CAN'T CLEAN", "SON CAN'T VISIT", "SPENDS TOO MUCH MONEY"};
 				nilai = new int[]{23, 20, 13, 11, 9, 8};
				break;
			case 136:
				this.soal = "Name something a man might do for a woman to prove that chivalry is still alive";
				jawaban = new string[]{"OPEN DOORS", "GIVE HER FLOWERS","PULL OUT HER CHAIR", "PROTECT HER HONOR", "CARRY HER OVER PUDDLE", "TAKE HER TO DINNER"};
 				nilai = new int[]{58, 22, 4, 3, 3, 3};
				break;
			case 137:
				this.soal = "Name something that scares people even if they don't believe its real";
				jawaban = new string[]{"GHOST", "MONSTER","HORROR FILMS", "VAMPIRE", "ALIEN", "BOOGIE MAN"};
 				nilai = new int[]{43, 22, 16, 16, 11, 7};
				break;
			case 138:
				this.soal = "Name a food kids always finish.";
				jawaban = new string[]{"PIZZA", "FRENCH FRIES","ICE CREAM", "MACARONI & CHEESE", "PEANUT BUTTER & JELLY", "HOT DOGS"};
 				nilai = new int[]{24, 17, 13, 12, 9, 6};
				break;
			case 139:
				this.soal = "Name the hardest thing for one person to tell another";
				jawaban = new string[]{"CHEATED", "TRUTH","BAD BREATH", "I LOVE YOU", "DEATH IN THE FAMILY", "SORRY"};
 				nilai = new int[]{25, 23, 10, 7, 5, 2};
				break;
			case 140:
				this.soal = "Name one of the basic necessities of life";
				jawaban = new string[]{"FOOD", "WATER","AIR", "LOVE", "SHELTER", "HEALTH"};
 				nilai = new int[]{46, 24, 11, 6, 5, 3};
				break;
			case 141:
				this.soal = "Name the most annoying thing other drivers do on the road";
				jawaban = new string[]{"NO SIGNAL WHEN CHANGING", "CUT YOU OFF","DRIVE UNDER THE SPEED LIMIT", "FOLLOW TOO CLOSE", "TALK ON THE PHONE", "SPEED"};
 				nilai = new int[]{31, 30, 13, 10, 7, 4};
				break;
			case 142:
				this.soal = "Name an appliance found in every home";
				jawaban = new string[]{"REFRIGERATOR", "MICROWAVE","OVEN", "TOASTER", "WASHER", "DISHWASHER"};
 				nilai = new int[]{32, 19, 15, 8, 4, 4};
				break;
			case 143:
				this.soal = "Name something that makes people blink";
				jawaban = new string[]{"BRIGHT LIGHT", "DRY EYES","DUST", "SMOKE", "WIND", "BEING STARTLED", "ONIONS"};
 				nilai = new int[]{49, 19, 12, 9, 5, 4, 2};
				break;
			case 144:
				this.soal = "Name a good movie to watch when you have to have a good cry.";
				jawaban = new string[]{"LOVE STORY", "OLD YELLER","THE NOTEBOOK", "SLEEPLESS IN SEATTLE", "GHOST", "TITANIC"};
 				nilai = new int[]{21, 16, 15, 11, 7, 3};
				break;
			case 145:
				this.soal = "Name a time when you have to have your picture taken";
				jawaban = new string[]{"GETTING A DRIVER'S LICENSE", "WEDDING","GRADUATION", "SCHOOL PICTURE", "BIRTHDAY", "GETTING A PASSPORT"};
 				nilai = new int[]{37, 17, 14, 8, 7, 6};
				break;
			case 146:
				this.soal = "Name a kind of place with a fence around it";
				jawaban = new string[]{"YARD", "PRISON","PARK", "ZOO", "CEMETERY", "SWIMMING POOL"};
 				nilai = new int[]{23, 19, 16, 14, 10, 8};
				break;
			case 147:
				this.soal = "Name an irritating sound that comes from a neighbor's house or apartment";
				jawaban = new string[]{"MUSIC", "ANIMAL NOISES","YELLING", "NOISE", "POUNDING", "CAR ALARM"};
 				nilai = new int[]{46, 23, 20, 6, 3, 2};
				break;
			case 148:
				this.soal = "Name a phrase that begins with the word -good-.";
				jawaban = new string[]{"BYE", "MORNING", "NIGHT", "LUCK", "RIDDANCE", "THINGS COME TO THOSE WHO WAIT"};
 				nilai = new int[]{23, 18, 16, 12, 10, 8};
				break;
			case 149:
				this.soal = "Name an ingredient you add to food to make it spicy";
				jawaban = new string[]{"BLACK PEPPER", "CHILI PEPPER","HOT SAUCE", "SALT", "CAJUN PEPPER", "GARLIC"};
 				nilai = new int[]{31, 30, 15, 6, 3, 3};
				break;
			case 150:
				this.soal = "Name something a five year old might pray for";
				jawaban = new string[]{"NEW BIKE", "TOYS","CANDY", "PARENTS TO STAY TOGETHER", "PET", "BABY SISTER"};
 				nilai = new int[]{39, 19, 9, 9, 9, 4};
				break;
			case 151:
				this.soal = "Name a piece of equipment that a gymnast uses";
				jawaban = new string[]{"BALANCE BEAM", "MAT","RINGS", "PARALLEL BARS", "HORSE BAR", "TRAMPOLINE"};
 				nilai = new int[]{25, 22, 17, 9, 8, 6};
				break;
			case 152:
				this.soal = "Tell me a place that is famous for having bad food";
				jawaban = new string[]{"HOSPITAL", "AIRPLANE","JAIL", "SCHOOL CAFETERIA", "FAST FOOD RESTAURANT", "TRUCK STOP"};
 				nilai = new int[]{30, 16, 12, 11, 8, 4};
				break;
			case 153:
				this.soal = "Name a piece of information a pilot gives his passengers";
				jawaban = new string[]{"SEAT BELTS ON", "WEATHER","ALTITUDE", "ARRIVAL TIME", "TURBULENCE", "DELAY"};
 				nilai = new int[]{36, 25, 16, 11, 8, 3};
				break;
			case 154:
				this.soal = "Name a place that's almost impossible to get a child to go voluntarily";
				jawaban = new string[]{"DOCTOR", "DENTIST","TO BED", "SCHOOL", "CHURCH", "BATHROOM", "STORE"};
 				nilai = new int[]{35, 20, 15, 10, 9, 8, 4};
				break;
			case 155:
				this.soal = "Name a place you go that stresses you out.";
				jawaban = new string[]{"WORK", "DOCTOR", "MOTOR VEHICLES", "RELATIVE'S HOUSE", "MALL", "SCHOOL"};
 				nilai = new int[]{34, 26, 17, 12, 8, 4};
				break;
			case 156:
				this.soal = "besides lunching, name something people do during their lunch hour";
				jawaban = new string[]{"SLEEP", "EXERCISE","READ", "SHOP", "GO TO THE BANK", "TALK ON THE PHONE"};
 				nilai = new int[]{18, 16, 13, 11, 8, 6};
				break;
			// Ids from 201 list seven to nine answers, so at least two per question fall outside
			// the five that inisiasi copies.
			case 201:
				this.soal = "Name something that starts with the word -lady-";
				// IS A TRAMP appears twice; Array.IndexOf returns the first, index 4, worth 4
				// points, and the second lies beyond the five copied entries.
				jawaban = new string[]{"BUG", "FINGER","THE TRAMP", "LIKE", "IS A TRAMP", "KILLER", "IS A TRAMP"};
 				nilai = new int[]{75, 7, 5, 4, 4, 3, 2};
				break;
			case 202:
				this.soal = "Name something that many women hate doing but they do it anyway.";
				jawaban = new string[]{"HOUSEWORK", "COOKING","GROCERY SHOPPING", "SHAVE LEGS", "GOING TO WORK", "MAKING LOVE", "GOING TO DOCTOR"};
 				nilai = new int[]{55, 22, 7, 6, 4, 3, 2};
				break;
			case 203:
				this.soal = "Name an excuse people give to get out of jury duty.";
				jawaban = new string[]{"MEDICAL REASON", "HAVE TO WORK","BEING PREJUDICED", "CARE FOR CHILDREN", "RELIGIOUS REASON", "DIDN'T GET NOTICE", "DEATH"};
 				nilai = new int[]{54, 22, 7, 6, 5, 2, 2};
				break;
			case 204:
				this.soal = "Name a reason people give for not wanting to live in California.";
				jawaban = new string[]{"EARTHQUAKES", "TOO HOT","TOO CROWDED", "EXPENSIVE", "VIOLENCE", "SMOG", "FAKE PEOPLE"};
 				nilai = new int[]{63, 18, 7, 3, 2, 2, 2};
				break;
			case 205:
				this.soal = "Name a fruit or vegetable used as a beauty aid.";
				jawaban = new string[]{"CUCUMBER", "AVOCADO","BANANA", "APPLE", "STRAWBERRY", "LEMON", "CARROT"};
 				nilai = new int[]{62, 12, 6, 5, 5, 4, 3};
				break;
			case 206:
				this.soal = "What U.S. state do you think has the most beautiful women?";
				jawaban = new string[]{"CALIFORNIA", "FLORIDA","HAWAII", "NEW YORK", "GEORGIA", "INDIANA", "NEW JERSEY"};
 				nilai = new int[]{53, 15, 12, 9, 4, 2, 2};
				break;
			case 207:
				this.soal = "Name something men always complain that women do too slowly.";
				jawaban = new string[]{"GET DRESSED", "DRIVE","SHOP", "CLEAN", "COOK", "WALK", "GET OUT OF BED"};
 				nilai = new int[]{53, 13, 9, 7, 7, 6, 2};
				break;
			case 208:
				this.soal = "Name something people remove glasses to do";
				jawaban = new string[]{"CLEAN THEM", "SLEEP","WASH FACE", "READ", "RUB", "PLAY SPORTS", "WATCH TELEVISION"};
 				nilai = new int[]{27, 24, 15, 14, 10, 2, 2};
				break;
			case 209:
				this.soal = "Name a kind of place where you're embarrassed when you doze off";
				jawaban = new string[]{"CHURCH", "BUS","WORK", "CLASSROOM", "MOVIE", "SUBWAY", "DOCTOR'S OFFICE"};
 				nilai = new int[]{25, 18, 17, 15, 9, 7, 3};
				break;
			case 210:
				this.soal = "Name something parents are always telling children they're lucky to have";
				jawaban = new string[]{"PARENTS", "HOME","FOOD", "EDUCATION", "TOYS", "HEALTH", "LIFE"};
 				nilai = new int[]{46, 20, 14, 6, 3, 2, 2};
				break;
			case 211:
				this.soal = "What kind of -how to- book would interest you most?";
				jawaban = new string[]{"LOSE WEIGHT", "DECORATE","MAKE MONEY", "GARDEN", "HOME IMPROVEMENT", "COMPUTER", "ARTS & CRAFTS","COOK"};
 				nilai = new int[]{19, 16, 15, 12, 8, 5, 5, 4};
				break;
			case 212:
				this.soal = "Name something you have that a neighbor might try to borrow";
				jawaban = new string[]{"SUGAR", "LAWN MOWER", "LADDER","SHOVEL", "TOOLS", "HAMMER", "PHONE", "SNOW BLOWER"};
 				nilai = new int[]{26, 18, 13, 10, 8, 7, 5,3};
				break;
			case 213:
				this.soal = "Name your favorite activity for burning calories";
				jawaban = new string[]{"WALKING", "RUNNING","SWIMMING", "BIKE RIDING", "AEROBICS", "BASKETBALL", "TENNIS","CARDIO","DANCING"};
 				nilai = new int[]{24, 20, 16, 9, 7, 6, 5,3,2};
				break;
			case 214:
				this.soal = "Name an invention that you were really glad was invented";
				jawaban = new string[]{"TELEVISION", "TELEPHONE","AUTOMOBILE", "COMPUTER", "ELECTRICITY", "MICROWAVE","AIRPLA","REMOTE","AIR CONDITIONING"};
 				nilai = new int[]{18, 15, 14, 11, 10, 8, 6,6,4};
				break;
			case 215:
				this.soal = "Name something people hide under their bed";
				jawaban = new string[]{"MONEY", "SHOES","CLOTHING", "PRESENTS", "LOCK BOX", "SUITCASES","CANDY"};
 				nilai = new int[]{29, 23, 9, 9, 5, 4,4};
				break;
			case 216:
				this.soal = "Name a drink that tastes best when it's very cold";
				jawaban = new string[]{"BEER", "COCA-COLA","ICED TEA", "WATER", "LEMONADE", "PEPSI","MILK","ORANGE JUICE"};
 				nilai = new int[]{24, 17, 16, 11, 10, 10, 4,2};
				break;
			case 217:
				this.soal = "Name something that siblings compete over";
				jawaban = new string[]{"PARENTS AFFECTION", "TOYS", "SPORTS","SCHOOL GRADES", "TELEVISION", "USE OF CAR", "MONEY"};
 				nilai = new int[]{42, 19, 8, 7, 6, 4, 4};
				break;
			case 218:
				this.soal = "Name something little kids hate to do";
				jawaban = new string[]{"TAKE A BATH", "EAT VEGETABLES","CLEAN THEIR ROOM", "GO TO BED ON TIME", "HOMEWORK", "BRUSH TEETH", "GO TO CHURCH"};
 				nilai = new int[]{29, 18, 12, 9, 6, 6, 5};
				break;
			case 219:
				this.soal = "Name someone who works in a hospital";
				jawaban = new string[]{"NURSE", "DOCTOR","NUTRITIONIST", "PEDIATRICIAN", "PATHOLOGIST", "LAB TECHNICIAN", "RADIOGRAFER"};
 				nilai = new int[]{64, 31, 1, 1, 1, 1, 1};
				break;
			case 220:
				this.soal = "Tell me the one specific thing that little kids get sent to their room for, more than any other";
				jawaban = new string[]{"TALKING BACK", "FIGHTING","MISBEHAVING", "NOT LISTENING", "TANTRUM", "DISRUPTING CLASS", "LYING","USING BAD LANGUAGE"};
 				nilai = new int[]{20, 16, 12, 10, 9, 7, 6,5};
				break;
			case 221:
				this.soal = "Name something people put their name on";
				jawaban = new string[]{"PERSONAL CHECK", "MAILBOX","SUITCASE/LUGGAGE", "OFFICE SUPPLIES", "LETTERS", "PAPER WORK", "BILLS","CLOTHES"};
 				nilai = new int[]{26, 13, 11, 7, 5, 4, 4,4};
				break;
			case 222:
				this.soal = "Name something a fireman doesn't want to be without";
				jawaban = new string[]{"WATER", "UNIFORM","HOSE", "OXYGEN", "HELMET", "LADDER", "AXE"};
 				nilai = new int[]{41, 18, 14, 8, 6, 2, 1};
				break;
			case 223:
				this.soal = "Name an animal you wouldn't kiss on the lips for any money";
				jawaban = new string[]{"SNAKE", "TIGER","ALLIGATOR", "HIPPO", "PIG", "BEAR", "MONKEY","COW"};
 				nilai = new int[]{23, 17, 12, 10, 9, 8, 6,5};
				break;
			case 224:
				this.soal = "Name something people often fake";
				jawaban = new string[]{"BEING SICK", "AGE","IDENTITY", "SMILES", "HEADACHE", "BEING ASLEEP", "FINGERNAILS"};
 				nilai = new int[]{34, 12, 6, 4, 4, 2, 2};
				break;
			case 225:
				this.soal = "Name a kind of person who might wear a mask";
				jawaban = new string[]{"DOCTOR", "THIEF","FIREMAN", "CLOWN", "WRESTLER", "PAINTER", "ACTOR","DENTIST"};
 				nilai = new int[]{40, 17, 7, 6, 5, 5, 5,3};
				break;
			case 226:
				this.soal = "Name a food that comes in the shape of a ring";
				jawaban = new string[]{"ONIONS", "DOUGHNUT","CHEERIOS", "HAMBURGER", "PANCAKES", "PIZZA", "COOKIES","LIFE SAVERS"};
 				nilai = new int[]{27, 19, 16, 9, 7, 6, 4,1};
				break;
			case 227:
				this.soal = "Name something women do when they feel a need for a change";
				jawaban = new string[]{"MAKE OVER", "GO SHOPPING","CUT THEIR HAIR", "EXERCISE", "GO ON VACATION", "GO TO A SPA", "GET A NEW BOYFRIEND","DECORATE"};
 				nilai = new int[]{22, 19, 10, 8, 7, 7, 6,4};
				break;
			case 228:
				this.soal = "Name a vegetable you cannot eat in one bite";
				jawaban = new string[]{"CARROT", "CORN (ON THE COB)","POTATO", "TOMATO", "CELERY", "SQUASH", "LETTUCE"};
 				nilai = new int[]{31, 23, 11, 11, 4, 4, 4};
				break;
			case 229:
				this.soal = "Name something people pay to have cleaned for them";
				jawaban = new string[]{"CARPET", "HOUSE","SUITS", "CAR", "COATS", "TEETH", "CLOTHES"};
 				nilai = new int[]{35, 18, 17, 7, 6, 6, 6};
				break;
			case 230:
				this.soal = "Name something people do in their sleep";
				jawaban = new string[]{"SNORE", "TALK","DREAM", "WALK", "TOSS AND TURN", "NIGHTMARES", "GRIND TEETH"};
 				nilai = new int[]{53, 23, 17, 2, 2, 1, 1};
				break;
			case 231:
				this.soal = "Name the funniest man in movies today";
				jawaban = new string[]{"ADAM SANDLER", "JIM CARREY","CHRIS ROCK", "MIKE MYERS", "BEN STILLER", "STEVE CARELL", "JACK BLACK","ROBIN WILLIAMS"};
 				nilai = new int[]{22, 15, 12, 12, 10, 8, 4,2};
				break;
			case 232:
				this.soal = "Name something people have trouble controlling";
				jawaban = new string[]{"TEMPER", "MONEY","WEIGHT", "APPETITE", "KIDS", "WEATHER", "SMOKING","MOUTH"};
 				nilai = new int[]{27, 15, 10, 9, 9, 8, 5,4};
				break;
			case 233:
				this.soal = "Name something you rent or hire for a wedding";
				jawaban = new string[]{"CATERER", "MUSIC DJ","PHOTOGRAPHER", "LIMO", "TUXEDO", "SEAMSTRESS", "FLORIST","RECEPTION HALL"};
 				nilai = new int[]{39, 22, 12, 12, 4, 3, 1,1};
				break;
			case 234:
				this.soal = "Name a city or state that is a girls first name";
				jawaban = new string[]{"PARIS", "CHARLOTTE","VIRGINIA", "ALBERTA", "GEORGIA", "AUGUSTA", "CAROLINA","SAVANNAH"};
 				nilai = new int[]{26, 18, 14, 8, 8, 4, 4,3};
				break;
			case 235:
				this.soal = "Name the sport that has the best looking men";
				jawaban = new string[]{"FOOTBALL", "BASEBALL","TENNIS", "BASKETBALL", "SOCCER", "BODY BUILDING", "WRESTLING","GOLFING"};
 				nilai = new int[]{20, 19, 7, 5, 4, 4, 2,2};
				break;
			case 236:
				this.soal = "What is the best thing about new york city?";
				jawaban = new string[]{"SHOPPING", "FOOD","BROADWAY", "CENTRAL PARK", "RADIO CITY", "TIMES SQUARE", "EMPIRE STATE BUILDING","STATUE OF LIBERTY"};
 				nilai = new int[]{15, 14, 10, 9, 9, 8, 8,5};
				break;
			case 237:
				this.soal = "Name something that starts with the word -king-";
				jawaban = new string[]{"KONG", "SIZE","TUT", "DOM", "COBRA", "PIN", "SALMON","CRAB"};
 				nilai = new int[]{29, 18, 18, 17, 9, 7, 1,1};
				break;
			case 238:
				this.soal = "Name something teens tell their parents they've outgrown";
				jawaban = new string[]{"CLOTHES", "SHOES","CURFEW", "HUGS IN PUBLIC", "TOYS", "CARTOONS", "BABYSITTER","PARENTAL SUPERVISION"};
 				nilai = new int[]{19, 16, 15, 11, 9, 7, 6,6};
				break;
			case 239:
				this.soal = "Name something you sniff before buying";
				jawaban = new string[]{"PERFUME", "FRUIT","MEAT", "FLOWERS", "CANDLES", "FISH", "MILK"};
 				nilai = new int[]{48, 24, 8, 6, 3, 2, 2};
				break;
			case 240:
				this.soal = "Name a place where you enjoy reading";
				jawaban = new string[]{"BED", "LIBRARY","LIVING ROOM", "BATHROOM", "BEACH", "DEN", "SCHOOL","PARK BENCH"};
 				nilai = new int[]{36, 21, 12, 8, 5, 4, 4,2};
				break;
			case 241:
				this.soal = "Name something found inside your body";
				jawaban = new string[]{"HEART", "LUNGS","BLOOD", "KIDNEY", "LIVER", "BONES", "BRAIN","APPENDIX"};
 				nilai = new int[]{39, 22, 11, 9, 5, 4, 2,1};
				break;
			case 242:
				this.soal = "Name something people open";
				jawaban = new string[]{"PRESENT", "MAIL","LETTER", "CAN", "BOTTLE", "DOOR", "BOX","JAR"};
 				nilai = new int[]{37, 28, 14, 10, 9, 9, 3,3};
				break;
			case 243:
				this.soal = "Name something men are good at avoiding";
				jawaban = new string[]{"COMMITMENT", "HOUSE WORK","TALKING", "ASKING DIRECTIONS", "WATCHING THE KIDS", "RESPONSIBILITY", "CONFLICT","GIRLS PARENTS"};
 				nilai = new int[]{18, 15, 13, 12, 9, 8, 6,4};
				break;
			case 244:
				this.soal = "Besides flour, name something bakers use.";
				jawaban = new string[]{"SUGAR", "YEAST","BAKING SODA", "EGGS", "SPICES", "SALT", "BAKING POWDER"};
 				nilai = new int[]{43, 25, 5, 4, 4, 3, 3};
				break;
			case 245:
				this.soal = "Name something people feel before they purchase it";
				jawaban = new string[]{"MATERIAL", "FRUIT","BREAD", "CLOTHING", "VEGETABLES", "TOILET PAPER", "PILLOWS", "CAR","TOWELS"};
 				nilai = new int[]{30, 28, 10, 6, 4, 3, 3,3,2};
				break;
			case 246:
				this.soal = "We asked 100 married men, name something a woman does after a big fight with her husband";
				jawaban = new string[]{"GIVE HIM THE SILENT TREATMENT", "SHOPPING","CRY", "LEAVE", "MAKE UP WITH HIM", "IGNORE HIM", "CALL A FRIEND","THROW HIM OUT"};
 				nilai = new int[]{18, 16, 14, 12, 9, 8, 6,5};
				break;
			case 247:
				this.soal = "Name something people have several of each day";
				jawaban = new string[]{"COFFEE", "WATER","MEALS", "SNACKS", "SODAS", "CIGARETTES", "BEVERAGES"};
 				nilai = new int[]{31, 21, 16, 13, 6, 5, 3};
				break;
			case 248:
				this.soal = "Name a subject some people consider -personal-";
				jawaban = new string[]{"LOVE LIFE", "FINANCES","RELIGION", "INCOME", "WEIGHT", "HEALTH", "AGE","HYGIENE","EDUCATION"};
 				nilai = new int[]{49, 15, 11, 9, 5, 4, 5,1,1};
				break;
			case 249:
				this.soal = "Name a romantic place you can take a date for free";
				jawaban = new string[]{"PARK", "BEACH","SCENIC OVER-LOOK", "LOCAL PARKING SPOT", "WALK", "ZOO", "YOUR HOME"};
 				nilai = new int[]{45, 27, 13, 6, 3, 2, 2};
				break;
			case 250:
				this.soal = "Name something to which many men devote a good part of every weekend";
				jawaban = new string[]{"SPORTS", "TELEVISION","FAMILY", "GOLFING", "YARD WORK", "GO TO THE BAR", "WORK ON CAR","SLEEP"};
 				nilai = new int[]{19, 15, 14, 9, 6, 6, 4,4};
				break;
			case 251:
				this.soal = "Name an occupation that ends with the word -man-";
				jawaban = new string[]{"POSTMAN", "MAILMAN","POLICEMAN", "REPAIRMAN", "FIREMAN", "GARBAGE MAN", "SALESMAN","FOREMAN","MILKMAN"};
 				nilai = new int[]{25, 19, 17, 14, 12, 5, 4,4,3};
				break;
			case 252:
				this.soal = "Name a place on women body where she might find unwanted hair";
				jawaban = new string[]{"LEGS", "FACE","UNDERARMS", "UPPER LIP", "CHIN", "EARS", "NOSE"};
 				nilai = new int[]{26, 24, 20, 8, 8, 3, 3};
				break;
			case 253:
				this.soal = "Name something people use when they can't find a kleenex";
				jawaban = new string[]{"PAPER TOWEL", "TOILET PAPER","SHIRT", "NAPKIN", "HANDKERCHIEF", "SLEEVE", "DISH TOWEL"};
 				nilai = new int[]{27, 27, 12, 12, 11, 4, 2};
				break;
			case 254:
				this.soal = "Name something that's filtered";
				jawaban = new string[]{"WATER", "COFFEE","CIGARETTES", "AIR", "GASOLINE", "VACUUM", "POOL"};
 				nilai = new int[]{49, 25, 9, 6, 3, 2, 2};
				break;
			case 255:
				this.soal = "name something specific that people make reservations for";
				jawaban = new string[]{"DINNER", "HOTELS","AIRPLANE", "TOURS", "VACATION", "CAR RENTAL", "CRUISE"};
 				nilai = new int[]{35, 30, 19,5, 3, 2, 2};
				break;
			case 256:
				this.soal = "Name something you'd find in a chef's salad";
				jawaban = new string[]{"LETTUCE", "HAM","BOILED EGGS", "TOMATO", "CHEESE", "CHICKEN", "CROUTONS"};
 				nilai = new int[]{36, 22, 10,9, 7, 5, 4};
				break;
		}
	}

	/// <summary>
	/// Plays the applause and triggers the audience Animator. ieHasilJawaban calls it only on a
	/// match and only when statusMusic is 0, so with sound off the crowd animation is skipped as
	/// well.
	/// </summary>
	public void sorak(){
		applauseSounds.Play();
		animatorAudienceSorak.SetTrigger("audience_sorak_in");
	}
	/// <summary>
	/// Crowd sound for a wrong answer, called under the same statusMusic check as sorak; unlike
	/// sorak it triggers no animation.
	/// </summary>
	public void salahSound(){
		salahAudienceSounds.Play();
	}
}
