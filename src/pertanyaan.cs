/*
 * Runs one round of a survey-style guessing game in a Unity scene. Start sets the labels for the
 * chosen language, picks the round's suggestion word pool, draws a question through inisiasi,
 * fills the answer board and hooks the input field to SubmitJawaban. While the player types,
 * SubmitJawaban shows up to three matching suggestions. The check button calls lihatJawaban; its
 * coroutine waits, then compares the typed text with the board and either reveals a slot and adds
 * its points or spends a wrong-answer chance, and a second coroutine then reopens input or closes
 * the round. Update redraws score, lives and the bonus-round gate every frame from the shared
 * fields skor, kesempatanBenar, kesempatanSalah and sudahdijawab, and stores the score for the
 * next round's Start.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using System;

/// <summary>
/// One instance drives one round scene. The inspector must set idBabak to 1, 2 or 3 and fill every
/// public object reference, because Start and the later handlers use them without null checks.
/// </summary>
public class pertanyaan : MonoBehaviour {
    /// <summary>
    /// Language key read from PlayerPrefs in Start. The switch there handles only "inggris" and
    /// "indonesia"; with any other stored value none of the language-dependent fields or labels are
    /// touched.
    /// </summary>
    string bahasaPilihan;
    /// <summary>
    /// Messages set by the language switch in Start. stringCek_awal and stringCek_akhir wrap the
    /// typed answer in the check prompt built by lihatJawaban. The other three are the banners
    /// jedaLihatJawaban shows after a correct, wrong or repeated answer. They stay null if the
    /// language key matches neither case.
    /// </summary>
    string stringCek_awal, stringCek_akhir, stringJawabanBenar, stringJawabanSalah, stringSudahPernahDijawab;
    //text language
    Text hintTittle, txtJdlPetunjuk, txtLblBabak1, txtLblBabak2, txtLblBabak3, lblBabak1, lblBabak2, lblBabak3, lblBabakBonus,
    txtJdlKeluar, txtDescKeluar, txtBtnYesKeluar, txtBtnYesRate;

    // propertis pertanyaan
    public int idBabak, idBabakBonus;
    /// <summary>
    /// idPertanyaanku holds the question number drawn in inisiasi and picks its case. skorTinggi is
    /// the stored best score read in Start; Update compares it with skor to choose what the two
    /// best-score labels show.
    /// </summary>
    private int idPertanyaanku, skorTinggi, skorTinggiAwal;
    /// <summary>
    /// Running score for this run of rounds. Start either resets it or carries it over from
    /// skorPrefs, jedaLihatJawaban adds slot points to it, and Update writes it back to skorPrefs
    /// every frame.
    /// </summary>
    public int skor;
    /// <summary>
    /// kesempatanSalah counts wrong-answer chances left, and Update maps 3, 2, 1 and 0 to life
    /// icons. kesempatanBenar counts correct answers still allowed; each reveal lowers it, and at 0
    /// jedaMunculInput closes the round. Start does not set either one, so their starting values
    /// come from the inspector.
    /// </summary>
    public int kesempatanSalah, kesempatanBenar;
    /// <summary>
    /// Life icons. Update shows one per remaining wrong-answer chance, from all three at 3 down to
    /// none at 0.
    /// </summary>
    public GameObject nyawa1, nyawa2, nyawa3;
    // buat text soal
    private string soal, strjawaban;
    /// <summary>
    /// jawaban is the current question's board, in slot order, filled by inisiasi. jawabanMungkin
    /// is the round's lower-case pool of suggestion words, copied into words in Start. Scoring uses
    /// only jawaban; the pool only drives the suggestions.
    /// </summary>
    private string[] jawaban, alternatif, jawabanMungkin;
    /// <summary>
    /// Points per board slot, parallel to jawaban: nilai[i] is added to skor when the answer at
    /// jawaban[i] is revealed.
    /// </summary>
    private int [] nilai;
    /// <summary>
    /// Answers already revealed, stored upper-case at the index of their board slot. The check
    /// searches it to tell a repeat from a new correct guess. Seven entries cover the largest
    /// board, the seven slots of round 1.
    /// </summary>
    private string [] sudahdijawab;
    /// <summary>
    /// txtJawaban1 to 7 and txtNilai1 to 7 show each slot's answer and points. Start fills only as
    /// many pairs as the round's board has: seven in round 1, six in round 2, five in round 3.
    /// </summary>
    public Text txtSoal, txtPetunjukSoal, txtJawaban1, txtJawaban2, txtJawaban3, txtJawaban4, txtJawaban5, txtJawaban6, txtJawaban7
        , txtNilai1, txtNilai2, txtNilai3, txtNilai4, txtNilai5, txtNilai6, txtNilai7, txtSkor, txtSkorBabak, txtSkorTinggi, txtSkorTinggiLanjut;

    /// <summary>
    /// tutupJawaban1 to 7 cover each slot's answer text, and tutupSkor1 to 7 cover its points.
    /// Deactivating both objects for a slot is what reveals it on the board. newRecord is declared
    /// here as well.
    /// </summary>
    public GameObject newRecord, tutupJawaban1, tutupJawaban2, tutupJawaban3, tutupJawaban4, tutupJawaban5, tutupJawaban6, tutupJawaban7;
    // tutup skor status
    public GameObject tutupSkor1, tutupSkor2, tutupSkor3, tutupSkor4, tutupSkor5, tutupSkor6, tutupSkor7;

    //input text jawaban
    public Text txtInput, txtpetunjukCekJawaban, txtpetunjukHasilJawaban;
    /// <summary>
    /// Input text as of the previous SubmitJawaban call. Comparing its length with the new text
    /// tells a keystroke apart from a deletion.
    /// </summary>
    private string myText = string.Empty;
    //petunjuk hasil animatorPetunjukHasilJawaban
    public GameObject petunjukHasilJawaban,petunjukWaktuJawaban, inputGameobject, inputFolderGameobject
     , petunjukBabakLanjut, timer, petunjuk_GO,petunjukJawabSalah;
    /// <summary>
    /// Animators fetched in Start. Each SetTrigger name used later must match a trigger parameter
    /// in that object's controller for the animation to play.
    /// </summary>
    private Animator animatorPetunjukCekJawaban,animatorPetunjukHasilJawaban,animatorInputFieldJawaban
        ,animatorPetunjukBabakLanjut,animatorTimer, animatorPetunjukGO, animatorAudienceSorak, pnlKeluarAnim, animatorPetunjukBukaJawab;

    /// <summary>
    /// Public, but Start replaces it with the Animator on petunjukJawabSalah, so a value set in the
    /// inspector is not used.
    /// </summary>
    public Animator animatorJawabSalah;
    /// <summary>
    /// Banner image for a wrong answer. Update swaps its sprite by chances left: sprite 1 at two
    /// chances, sprite 2 at one and sprite 3 at zero.
    /// </summary>
    public GameObject imageJawabSalah;
    /// <summary>
    /// Shown after the first miss, when kesempatanSalah goes from 3 to 2.
    /// </summary>
    public Sprite spriteJawabSalah1;
    /// <summary>
    /// Shown when one wrong-answer chance is left.
    /// </summary>
    public Sprite spriteJawabSalah2;
    /// <summary>
    /// Shown when no wrong-answer chances are left.
    /// </summary>
    public Sprite spriteJawabSalah3;

    // autocomplete
    private List<string> words;
    /// <summary>
    /// Three suggestion slots. SubmitJawaban fills them from the top when one to three pool words
    /// match and blanks them when more match.
    /// </summary>
    public TextMesh textAutocomplete, textAutocompleteA, textAutocompleteB;

    //music sounds
    int statusMusic;
    /// <summary>
    /// Objects that hold the correct and wrong answer jingles; Start takes their AudioSource
    /// components.
    /// </summary>
    public GameObject pertanyaanSound_GO, jwb_benar_GO, jwb_salah_GO;
    public Sprite imageBenar, imageSalah;
    /// <summary>
    /// jwb_benar and jwb_salah play the result jingles. applauseSounds and salahAudienceSounds play
    /// the crowd after a correct answer and after a miss. All four are fetched in Start and played
    /// only while music is on.
    /// </summary>
    AudioSource jwb_benar, jwb_salah, applauseSounds, salahAudienceSounds;
    // autocomplate
    public static AutoComplete objAutoComplete;
    /// <summary>
    /// InputField on inputGameobject. Its text is the player's guess, and jedaLihatJawaban empties
    /// it after every check so the next guess starts blank.
    /// </summary>
    InputField ObjText;

    /// <summary>
    /// Object whose Text shows either the wrong-answer or the already-answered banner, chosen in
    /// jedaLihatJawaban.
    /// </summary>
    public GameObject textSalahHabisGO;
    //babak
    public Text txtJudulBabak;
    /// <summary>
    /// Round sprites; Start puts the one for idBabak on mySpriteBabak.
    /// </summary>
    public Sprite babak1, babak2, babak3;
    //btn babak restart
    public GameObject btnRestartGO;
    /// <summary>
    /// Bonus-round button. Update shows it in place of btnRestartGO once skor reaches 200.
    /// </summary>
    public GameObject btnBabakBonusGO;
    /// <summary>
    /// Text next to the restart and bonus buttons. Update sets it to strMasukBabakBonus or
    /// strGagalBabakBonus, following the same 200-point threshold.
    /// </summary>
    public Text  txtPtnjukBabakRestart;
    /// <summary>
    /// Bonus-round pass and fail messages, set by the language switch in Start.
    /// </summary>
    string strGagalBabakBonus, strMasukBabakBonus;
    /// <summary>
    /// Renderer whose sprite Start sets to babak1, babak2 or babak3 for the current round.
    /// </summary>
    public SpriteRenderer mySpriteBabak;
    /// <summary>
    /// Exit panel object. Its Animator is looked up by the name pnlKeluar in Start and driven by
    /// pnlKeluar_in and pnlKeluar_close.
    /// </summary>
    public GameObject pnlKeluarGO;

    /// <summary>
    /// Runs once before the first frame. The order matters: the word pool and the question must
    /// exist before the board texts are filled, and the animators and audio sources must be fetched
    /// here, because Update, lihatJawaban and the coroutines use them later without checks.
    /// </summary>
    void Start()
    {
        //check language
        bahasaPilihan = PlayerPrefs.GetString("bahasaPrefs");
        // GameObject.Find only returns active objects. Each named label must be active when Start
        // runs, or Find returns null and the GetComponent call throws.
        hintTittle = GameObject.Find("hintTittle").GetComponent<Text>();
        txtJdlPetunjuk = GameObject.Find("txtJdlPetunjuk").GetComponent<Text>();
        txtLblBabak1 = GameObject.Find("txtLblBabak1").GetComponent<Text>();
        txtLblBabak2 = GameObject.Find("txtLblBabak2").GetComponent<Text>();
        txtLblBabak3 = GameObject.Find("txtLblBabak3").GetComponent<Text>();
        lblBabak1 = GameObject.Find("lblBabak1").GetComponent<Text>();
        lblBabak2 = GameObject.Find("lblBabak2").GetComponent<Text>();
        lblBabak3 = GameObject.Find("lblBabak3").GetComponent<Text>();
        lblBabakBonus = GameObject.Find("lblBabakBonus").GetComponent<Text>();
        txtJdlKeluar = GameObject.Find("txtJdlKeluar").GetComponent<Text>();
        txtDescKeluar = GameObject.Find("txtDescKeluar").GetComponent<Text>();
        txtBtnYesKeluar = GameObject.Find("txtBtnYesKeluar").GetComponent<Text>();
        txtBtnYesRate = GameObject.Find("txtBtnYesRate").GetComponent<Text>();

        // Two language keys are handled. The English branch also relabels the round score title,
        // the round headings and the hint title; the Indonesian branch leaves those with the text
        // set in the scene.
        switch (bahasaPilihan)
        {
            // English texts; every field read later by the check and the bonus gate gets a value
            // here.
            case "inggris":
                txtJdlPetunjuk.text = "ROUND SCORE";
                txtLblBabak1.text = "ROUND 1";
                txtLblBabak2.text = "ROUND 2";
                txtLblBabak3.text = "ROUND 3";
                // These labels state each round's board size: seven, six and five answers. They
                // match the slots Start fills below and the search count 8 - idBabak in
                // jedaLihatJawaban.
                lblBabak1.text = "1 Question\n7 Answer";
                lblBabak2.text = "1 Question\n6 Answer";
                lblBabak3.text = "1 Question\n5 Answer";
                // The 200 shown here is the same threshold Update uses to choose between the bonus
                // and restart buttons.
                lblBabakBonus.text = "Minimum Point : 200";
                // Empty in both languages, so the check prompt starts directly with the typed
                // answer.
                stringCek_awal = string.Empty;
                // Appended after the typed answer in the prompt. Typing PILL gives -PILL- and then
                // this question on a new line.
                stringCek_akhir = "\n is the answer available on the board?";
                strGagalBabakBonus = "FAILED, Score is not enough to go to the bonus round ..";
                strMasukBabakBonus = "CONGRATS, \nYou made it to the bonus round ...";
                // Banner for a correct answer, shown by txtpetunjukHasilJawaban in
                // jedaLihatJawaban.
                stringJawabanBenar = "TRUE ANSWER";
                stringJawabanSalah = "WRONG ANSWER";
                // Banner shown when the guess equals a slot that is already revealed.
                stringSudahPernahDijawab = "ALREADY ANSWERED";
                // hint answerboard
                hintTittle.text = "HINT ANSWER";
                // exit app
                txtJdlKeluar.text = "EXIT";
                // Exit panel text. keluar_app and nilaiBintang are the actions this panel offers.
                txtDescKeluar.text = "Do you want to exit? \nYou can help the development of this game by rating this app.";
                txtBtnYesKeluar.text = "LATER";
                txtBtnYesRate.text = "RATE";
                break;
            // Indonesian texts. The round headings, the bonus label and the hint title are not set
            // in this branch and keep their scene text.
            case "indonesia":
                // Empty here as well, so the prompt starts with the typed answer.
                stringCek_awal = string.Empty;
                stringCek_akhir = "\nApakah jawaban ada diatas papan?";
                strGagalBabakBonus = "Belum berhasil, Score tidak cukup ke babak bonus...";
                strMasukBabakBonus = "Selamat, \nAnda berhasil menuju babak bonus...";
                stringJawabanBenar = "JAWABAN BENAR";
                stringJawabanSalah = "JAWABAN SALAH";
                stringSudahPernahDijawab = "SUDAH PERNAH DIJAWAB";
                // exit app
                txtJdlKeluar.text = "KELUAR";
                // Exit panel description in Indonesian. The panel is opened by Escape in Update or
                // by pnlKeluar_in.
                txtDescKeluar.text = "Apakah Anda ingin keluar? \nAnda bisa membantu pengembangan game ini dengan memberi nilai terbaik.";
                txtBtnYesKeluar.text = "NANTI";
                txtBtnYesRate.text = "NILAI";
            break;
        }

        // Must be set before the listener is added below and before jedaLihatJawaban clears the
        // field.
        ObjText = inputGameobject.GetComponent<InputField>();
        // A missing key reads as 0, so with no stored best any positive skor is what Update shows
        // as the best score.
        skorTinggi = PlayerPrefs.GetInt("skorTinggiPrefs");
        // Only idBabak 1, 2 and 3 set a word pool. For any other value jawabanMungkin stays null
        // and building the List from it throws, so the round id must be one of these three.
        if (idBabak == 3)
        {
            // Round 3 pool, used only for suggestions. Entries are lower case and some repeat, for
            // example makan; SubmitJawaban keeps the repeats.
            mySpriteBabak.sprite = babak3;
            //Mixed List jawaban room 3
            jawabanMungkin = new string[] {
                "mengantri", "upacara", "naik bus", "menonton konser", "penerima tamu",
                "hidung tersumbat", "pusing", "demam", "susah napas", "bersin",
                "ngebor", "itik", "patah-patah", "caesar", "gergaji",
                "alamat", "tempat", "nama pengantin", "waktu", "susunan acara",
                "tidur", "membaca", "mencari buku", "dinginkan badan", "pacaran",
                "tangan", "gigi", "punggung", "wajah", "kaki",
                "muka", "lilin", "mentega", "plastik", "es",
                "cokelat", "mal", "kafe", "diskotik", "bioskop",
                "restoran", "kepiting", "kura-kura", "kerang", "keong",
                "udang", "pergi", "tutup hidung", "marah", "menimpuk",
                "tertawa", "kakaktua", "camar", "kutilang", "garuda",
                "nuri", "kalung", "cincin", "gelang", "jam tangan",
                "anting", "tas", "meja", "mobil", "saku",
                "toilet", "orang tua", "pacar", "tuhan", "teman",
                "rekan kerja", "kaki", "pinggang", "perut", "ketiak",
                "leher", "masuk", "merokok", "parkir", "injak rumput",
                "buang sampah", "makan", "belajar kelompok", "main kartu", "rapat",
                "arisan", "menguap", "makan", "bicara", "periksa gigi",
                "menyanyi", "perhiasan", "hp", "tas", "sepatu",
                "jam tangan", "piagam", "beasiswa", "buku", "piala",
                "uang", "tanaman", "hewan peliharaan", "rumah", "kendaraan",
                "anak", "maradona", "pele", "ronaldo", "roberto baggio",
                "david beckham", "meong", "guk guk", "embek", "moo",
                "kukuruyuk", "malas latihan", "usia", "pakai obat-obatan", "kesehatan menurun",
                "cidera", "saku", "pin", "merek", "nama",
                "kancing", "bayar hutang", "belanja", "bayar tagihan", "cek saldo",
                "menabung", "jarum suntik", "bor", "cabut gigi", "biaya",
                "dokter galak", "dada", "tangan", "perut", "muka",
                "leher", "binatang buas", "mati", "jatuh miskin", "perampok",
                "pulang kampung", "liburan", "bisnis", "sekolah", "renovasi",
                "seksi", "tajir", "langsing", "agresif", "pendiam",
                "nyamuk", "lalat", "belalang", "kecoak", "kutu",
                "china", "france", "usa", "rusia", "england",
                "es", "makroni", "agar-agar", "cokelat", "permen",
                "chiki", "sandal", "sepatu", "baju", "celana",
                "sarung", "rnb", "pop", "rock", "house music",
                "hiphop", "lampu", "senter", "jaket", "kompor",
                "korek api", "tetangga", "kamar mandi", "pasar", "warung",
                "wc", "merokok", "membaca", "melamun", "cemas",
                "menelepon", "rekreasi", "tidur", "jalan-jalan", "belanja",
                "nonton tv", "doraemon", "sinchan", "kenji", "sailormoon",
                "candy-candy", "rendang", "paru", "ayam opor", "telor balado",
                "sambal ijo", "perabotan", "kayu", "beras", "besi",
                "baja", "bikin kue", "beli kue", "cat rumah", "beli pakaian",
                "buat ketupat", "buku", "kapur", "pulpen", "tas",
                "absensi", "rupiah", "riyal", "riel", "rupee",
                "ringgit", "air putih", "teh hangat", "es kelapa muda", "gorengan",
                "kolak", "india", "indonesia", "jepang", "arab",
                "vietnam", "beruang", "panda", "kera", "domba",
                "kucing", "tahu", "tempe", "pisang", "ubi",
                "singkong", "piramida", "sungai nil", "firaun", "mumi",
                "sphinx", "lari", "teriak", "pingsan", "loncat",
                "kaget", "nasi", "roti", "kentang", "sagu",
                "jagung", "bensin", "solar", "batu bara", "minyak tanah",
                "lpg", "mapan", "cinta", "kasihan", "terpaksa",
                "umur"
            };
        }
        else if(idBabak == 2)
        {
            // Round 2 pool. SubmitJawaban compares it with the upper-cased input ignoring case, so
            // lower-case entries still match.
            mySpriteBabak.sprite = babak2;
            //Mixed List jawaban room 2
            jawabanMungkin = new string[] {
                "sepeda", "motor", "angkot", "bajaj", "becak", "delman",
                "kesiangan", "sakit", "malas", "macet", "urusan keluarga", "hujan",
                "gunung", "balon", "bom", "petasan", "ban", "bisul",
                "nonton tv", "membaca", "bermesraan", "ngobrol", "bengong", "telepon",
                "penyemprot", "sapu", "pemukul lalat", "lilin", "koran", "tangan",
                "kuli bangunan", "pembalap", "tukang ojek", "kontraktor", "polisi", "tentara",
                "tolak pinggang", "jari di pipi", "senyum", "manyun", "mulut menganga", "topang dagu",
                "serius", "soto betawi", "gado-gado", "kerak telor", "asinan", "ketoprak",
                "roti buaya", "jago", "bekisar", "kampung", "negeri", "kalkun",
                "kate", "buku resep", "orangtua", "majalah", "internet", "televisi",
                "kursus", "cek uang", "main hp", "ngobrol", "lihat-lihat", "cek belanjaan",
                "diam saja", "namanya siapa", "kenal dimana", "kapan jadian", "tinggal dimana", "sekolah dimana",
                "bercermin terus", "suka berfoto", "cari perhatian", "terlalu percaya diri", "norak", "sombong",
                "kulit putih", "badan seksi", "body langsing", "hidung mancung", "rambut panjang", "wajah bersih",
                "merokok", "tidur", "makan", "ngobrol", "dengar musik", "melamun",
                "mengantuk", "acara membosankan", "ada petir", "mau pergi", "tidak ada yang menonton", "mau belajar",
                "tempat tidur", "lemari", "laci", "bawah meja", "karpet", "sofa",
                "rapat", "bekerja", "tidur", "belajar", "ibadah", "ujian",
                "anak-anak", "keadaan rumah", "masak apa", "surat", "ada tamu", "suami",
                "wanita", "pemandangan", "artis", "mobil", "hewan", "bangunan",
                "ada keperluan", "balikan", "kangen", "kasih berita", "iseng", "silaturahmi",
                "bersih", "ganteng", "rapi", "macho", "keren", "bagus",
                "tarif", "jaga jarak", "dilarang merokok", "tujuan", "bayar dengan uang pas", "iklan",
                "ganteng", "macho", "cakep", "gagah", "lucu", "menawan",
                "kenyang", "sakit", "bau tak sedap", "sariawan", "banyak pikiran", "makanan tidak enak",
                "antri", "mesin rusak", "kertas habis", "mati lampu", "kurang orang", "mesin sedikit",
                "membunuh kuman", "memutihkan gigi", "mencegah gigi berlubang", "membersihkan", "gigi kuat", "nafas segar",
                "perhiasan", "kendaraan", "baju", "buku", "elektronik", "sepatu",
                "mertua", "guru", "atasan", "pedagang", "tetangga", "pembantu",
                "membasahi dengan lidah", "minum", "memakai pelembab", "meminum vitamin c", "memakai lipstik", "mengoleskan madu",
                "panu", "kurap", "gatal gatal", "koreng", "kadas", "kutu air",
                "kartun", "kuis", "telenovela", "sinetron", "olahraga", "film seri",
                "arung jerang", "tinju", "balap mobil", "balap motor", "ski salju", "panjat tebing",
                "snack", "minuman", "popcorn", "tissu", "permen", "roti",
                "aids", "jantung", "lever", "ginjal", "kanker", "diabetes",
                "sepatu", "sandal", "kardus", "jaket", "tape", "onderdil",
                "sydney", "hobart", "adelaide", "melbourne", "perth", "brisbane",
                "rawon", "soto", "krengsengan", "pecel", "kari ayam", "sayur lodeh",
                "ujian", "kuliah", "pacaran", "ibadah", "tidur", "rapat",
                "1 bulan", "3 bulan", "6 bulan", "2 minggu", "1 tahun", "bertahun-tahun",
                "mawar", "kembang sepatu", "soka", "jengger ayam", "anturium", "kucing",
                "anjing", "burung", "ikan", "kelinci", "hamster", "gunung",
                "sawah", "rumah", "pondok", "jembatan kecil", "bukit", "ngurah rai",
                "soekarno hatta", "polonia", "juanda", "adi sucipto", "ishwahyudi", "punggung",
                "dada", "kupu-kupu", "katak", "batu", "bebas", "bodo",
                "kebaya", "ulos", "batik", "guntiang cino", "surjan", "kopi",
                "teh", "cokelat", "karet", "lada", "cengkeh", "berlian",
                "intan", "mutiara", "jamrud", "permata", "delima", "bioskop",
                "pantai", "warnet", "restorant", "rumah", "toilet", "uang",
                "keluarga", "liburan", "kekasih", "anak", "hadiah", "cina",
                "taiwan", "korea utara", "korea selatan", "mongolia", "rumah", "bunga",
                "hewan", "manusia", "pemandangan", "tulisan ", "tidur", "belajar",
                "baca buku", "telpon", "dengerin musik", "seks", "pemuda", "mati",
                "serapah", "pocong", "langit", "demi tuhan", "gunung", "perahu",
                "legenda", "dayang sumbi", "durhaka", "tangkuban", "kepiting", "anjing laut",
                "pelikan", "penyu", "bintang laut", "singa laut", "garpu", "sendok",
                "sumpit", "tusuk gigi", "kecap", "saos", "gula", "garam",
                "cokelat", "bumbu", "pupuk", "tepung", "iklan", "zodiak",
                "cerita", "berita", "foto", "artikel", "fisika", "matematika",
                "bahasa indonesia", "agama", "ppkn", "akuntansi"
            };
        }
        else if(idBabak == 1)
        {
            // Round 1 pool, in the same lower-case form as the other rounds.
            mySpriteBabak.sprite = babak1;
            //Mixed List jawaban room 1
            jawabanMungkin = new string[] {
                "bali", "danau toba", "malioboro", "puncak", "borobudur", "ancol",
                "dunia fantasy", "kujang", "mandau", "keris", "badik", "parang",
                "golok", "kelewang", "tentara", "peragawati", "model", "pramugari",
                "pilot", "pramugara", "polisi", "selada", "mentega", "telor",
                "cokelat", "selai", "keju", "sosis", "manis", "cokelat",
                "kopi", "strawberry", "mocca", "grape", "nanas", "lapar",
                "stress", "gengsi", "waktunya makan", "kerja sales", "ikut sayembara", "pengen gemuk",
                "uang", "dompet", "handphone", "kunci", "kacamata", "rokok",
                "stnk", "nasi", "kentang", "jagung", "sagu", "mie",
                "sayur", "roti", "tidur", "menguap", "minum kopi", "cuci muka",
                "ke tempat tidur", "minum susu", "denger musik", "cokelat", "strawberry", "moka",
                "lemon", "nanas", "jeruk", "vanila", "rasia", "narkoba",
                "minuman keras", "orang mabuk", "dj", "dugem", "jablai", "ngobrol",
                "makan", "minum", "pemanasan", "tidur", "ngemil", "baca koran",
                "sms", "telepon", "foto", "mms", "internet", "denger musik",
                "main game", "kompor", "pisau", "wajan", "ompreng", "parutan",
                "saringan", "elpiji", "sofa", "santai", "goyang", "roda",
                "kain", "plastik", "tamu", "pocong", "kuntilanak", "sundel bolong",
                "kolor ijo", "endas glundung", "gerandong", "genderuwo", "teknik", "psikologi",
                "manajemen", "akuntansi", "kedokteran", "informatika", "hukum", "dokter",
                "polisi", "tentara", "ustadz", "guru", "insinyur", "pilot",
                "handphone", "radio", "ipod", "walk man", "handy cam", "blackberry",
                "mp3 player", "dompet", "uang", "sisir", "hp", "kondom",
                "nota", "koin", "pramuka", "basket", "beladiri", "renang",
                "pmr", "pencak silat", "taekwondo", "malam", "baju", "rambut",
                "celana", "gelap", "kulit", "sabuk", "mendung", "dingin",
                "angin", "gelap", "guntur", "kilat", "awan", "jam",
                "poster", "kalender", "lukisan", "foto", "stop kontak", "hiasan",
                "putus cinta", "pacar", "teman", "uang", "orang tua", "pekerjaan",
                "ujian", "sayang", "gemes", "cantik", "lucu", "gendut",
                "tembem", "i love you", "ikan", "kodok", "buaya", "ular",
                "biawak", "kepiting", "keong", "bebek", "tikus", "kucing",
                "anjing", "gajah", "kelinci", "kambing", "kuntilanak", "pocong",
                "genderuwo", "suster ngesot", "tuyul", "sundel bolong", "kolor ijo", "menyanyi",
                "bergaya", "berfoto", "bicara sendiri", "akting", "senyum sendiri", "menari",
                "membaca", "joget", "makan", "menyanyi", "berbaring", "olahraga",
                "mengemudi", "sikat gigi", "berdoa", "bersihkan wajah", "dengar musik", "lihat ponsel",
                "membaca", "menonton", "air hujan", "daun", "layang-layang", "buah",
                "ranting pohon", "kotoran burung", "jemuran", "kaca", "kuburan", "lemari",
                "pohon", "toilet", "rumah tua", "kamar tidur", "lebah", "cacing",
                "tokek", "lintah", "kelelawar", "ikan", "ular", "pamflet",
                "koran", "kantor polisi", "televisi", "radio", "sosial media", "pesan berantai",
                "kayu", "hutan", "dayak", "orang utan", "khatulistiwa", "sungai",
                "batu alam", "ombak", "ikan", "air asin", "nelayan", "biru",
                "kapal", "karang", "kupu-kupu", "kucing", "ikan", "ayam",
                "belalang", "capung", "kelinci", "hujan", "malas", "ada urusan",
                "jauh", "kemalaman", "macet", "pemilik rumah pergi", "burung", "bebek",
                "buaya", "badak", "beruang", "babi", "bajing", "lokasi",
                "mahal", "sering banjir", "angker", "tidak terawat", "lingkungan tidak baik", "surat tidak lengkap",
                "jaket", "helm", "ponsel", "service gratis", "jas hujan", "sarung motor",
                "uang", "dadah", "ya", "tidak", "itu", "stop",
                "sini", "diam", "customer service", "sopir", "sekretaris", "kasir",
                "penulis", "operator", "resepsionis", "tinggi", "cantik", "fashion",
                "foto", "catwalk", "seksi", "langsing", "angker", "kotor",
                "banyak yang rusak", "gelap", "banyak sarang laba-laba", "lembab", "banyak tanaman liar", "sombong",
                "bau", "jahat", "nakal", "judes", "menyebalkan", "pelit",
                "baju", "celana", "ban", "ember", "payung", "sepatu",
                "kantong plastik", "ngobrol", "beri perhatian", "chat", "rayu", "antar pulang",
                "minta kenalan", "menyapa", "makan", "tidur", "menonton", "les",
                "ngobrol", "kerjakan tugas", "main hp", "bank", "pos", "kelurahan",
                "pajak", "kecamatan", "polisi", "imigrasi", "baik", "lucu",
                "gaul", "bersahabat", "pintar", "seru", "tegas", "pijat",
                "membaca", "tidur", "minum", "dengar musik", "foto", "kaman",
                "tikus", "kucing", "kecoak", "semut", "nyamuk", "lalat",
                "cicak", "tahu", "mie", "kuah", "gorengan", "bakso",
                "saus", "kecap", "piring", "sendok", "garpu", "pisau",
                "mangkuk", "gelas", "pemanggang", "bingung", "cuek", "langsung mandi",
                "teriak", "cuci muka", "gelisah", "panik", "berenang", "berjemur",
                "main pasir", "volly pantai", "berfoto", "memancing", "naik perahu", "laptop",
                "komputer", "kalkulator", "ponsel", "play station", "radio", "ipod"
            };
        }

        //struktur list jawaban mungkin
        words = new List<string>(jawabanMungkin);
        //nampung jawaban terjawab
        sudahdijawab = new string [7];
        // Every entry is still null at this point, so this logs the message with nothing after it.
        Debug.Log("nilai ArrayList sudah dijawab awal"+ sudahdijawab[0]);
        //display skor
        if(idBabak == 1)
        {
            // A stored 0, which is also the value returned when the key is missing, starts round 1
            // from zero; keluar_app writes 0 before quitting. Any other value makes round 1
            // continue the score saved in skorPrefs.
            if (PlayerPrefs.GetInt("ulangStatusPrefs") == 0)
            {
                skor = 0;
            }
            else
            {
                // Carries on from the score Update last wrote, the score of the round played
                // before.
                skor = PlayerPrefs.GetInt("skorPrefs");
            }
        }else
        {
            // Rounds 2 and 3 always continue from the stored score, so points add up across the
            // three rounds.
            skor = PlayerPrefs.GetInt("skorPrefs");
        }
        
        // Shown once here. Later changes reach txtSkor from jedaLihatJawaban and reach
        // txtSkorBabak from Update.
        txtSkor.text = skor.ToString();
        //display soal
        inisiasi();
        // panggil inisiasi soal
        txtSoal.text = this.soal.ToUpper();
        // The upper-cased question goes both on the board and in the hint panel. soal must already
        // be set by inisiasi, or ToUpper throws on null.
        txtPetunjukSoal.text = this.soal.ToUpper();
        //looping jawaban-jawaban
        if(idBabak == 1)
        {
            // Round 1 fills seven slots from jawaban[0] to jawaban[6]. Answers past the seventh
            // are neither shown nor searched by the check.
            txtJawaban1.text = jawaban[0].ToUpper();
            txtJawaban2.text = jawaban[1].ToUpper();
            txtJawaban3.text = jawaban[2].ToUpper();
            txtJawaban4.text = jawaban[3].ToUpper();
            txtJawaban5.text = jawaban[4].ToUpper();
            txtJawaban6.text = jawaban[5].ToUpper();
            txtJawaban7.text = jawaban[6].ToUpper();
            // Points for slots 1 to 7, from the same indexes as the answers above, so each slot
            // shows its own value.
            txtNilai1.text = nilai[0].ToString();
            txtNilai2.text = nilai[1].ToString();
            txtNilai3.text = nilai[2].ToString();
            txtNilai4.text = nilai[3].ToString();
            txtNilai5.text = nilai[4].ToString();
            txtNilai6.text = nilai[5].ToString();
            txtNilai7.text = nilai[6].ToString();
           
        }else if (idBabak == 2)
        {
            // Round 2 fills six slots. A seventh answer, where a question has one, is not shown.
            txtJawaban1.text = jawaban[0].ToUpper();
            txtJawaban2.text = jawaban[1].ToUpper();
            txtJawaban3.text = jawaban[2].ToUpper();
            txtJawaban4.text = jawaban[3].ToUpper();
            txtJawaban5.text = jawaban[4].ToUpper();
            txtJawaban6.text = jawaban[5].ToUpper();
            // Points for slots 1 to 6. The seventh text and points keep their scene content in
            // this round.
            txtNilai1.text = nilai[0].ToString();
            txtNilai2.text = nilai[1].ToString();
            txtNilai3.text = nilai[2].ToString();
            txtNilai4.text = nilai[3].ToString();
            txtNilai5.text = nilai[4].ToString();
            txtNilai6.text = nilai[5].ToString();
        }
        else if (idBabak == 3)
        {
            // Round 3 fills five slots. Only these are shown and searched, since jedaLihatJawaban
            // searches 8 - 3 = 5 entries.
            txtJawaban1.text = jawaban[0].ToUpper();
            txtJawaban2.text = jawaban[1].ToUpper();
            txtJawaban3.text = jawaban[2].ToUpper();
            txtJawaban4.text = jawaban[3].ToUpper();
            txtJawaban5.text = jawaban[4].ToUpper();
            // Points for the five slots, from the parallel nilai array.
            txtNilai1.text = nilai[0].ToString();
            txtNilai2.text = nilai[1].ToString();
            txtNilai3.text = nilai[2].ToString();
            txtNilai4.text = nilai[3].ToString();
            txtNilai5.text = nilai[4].ToString();
        }

        // Get the Animator attached to the GameObject you are intending to animate.
        //isi dengan game object
        animatorPetunjukHasilJawaban = petunjukHasilJawaban.GetComponent<Animator>();
        // Replaces the inspector value of animatorJawabSalah with the Animator on
        // petunjukJawabSalah.
        animatorJawabSalah = petunjukJawabSalah.GetComponent<Animator>();
        // Animator on the input panel. lihatJawaban and jedaMunculInput use it to hide and show
        // the answer field.
        animatorInputFieldJawaban = inputFolderGameobject.GetComponent<Animator>();
        animatorPetunjukBabakLanjut = petunjukBabakLanjut.GetComponent<Animator>();
        // Found by name, so the object named pnlKeluar must be active at Start.
        pnlKeluarAnim = GameObject.Find("pnlKeluar").GetComponent<Animator>();
        animatorPetunjukGO = petunjuk_GO.GetComponent<Animator>();
        // Fires the opening trigger on petunjuk_GO. lihatJawaban and jedaMunculInput later fire
        // the check and closing triggers on the same Animator.
        animatorPetunjukGO.SetTrigger("orang_masuk_tr");
        // Animator on the timer object. lihatJawaban fires timer_out and jedaMunculInput fires
        // timer_in.
        animatorTimer = timer.GetComponent<Animator>();
        // The audience object carries both the cheer Animator used by sorak and the AudioSource
        // used by salahSound.
        animatorAudienceSorak = GameObject.Find("audience_GO").GetComponent<Animator>();
        
        // melihat inputjawaban
        // onValueChange fires on every keystroke, not only on submit, so SubmitJawaban runs once
        // per character. It also runs when code sets ObjText.text, as the clear at the end of each
        // check does.
        ObjText.onValueChange.AddListener(SubmitJawaban);

        //cek musuc toggle
        statusMusic = PlayerPrefs.GetInt("music");
        // A stored 0, also the default for a missing key, means music on, and this object's own
        // AudioSource plays. The same flag decides later whether the answer jingles and crowd
        // sounds play.
        if (statusMusic == 0)
        {
            // Background music for the round, taken from the AudioSource on this same object.
            gameObject.GetComponent<AudioSource>().Play();
        }else
        {
            gameObject.GetComponent<AudioSource>().Stop();
        }

        //cek musuc jawaban
        jwb_benar = jwb_benar_GO.GetComponent<AudioSource>();
        // Jingle for a wrong answer, played in jedaLihatJawaban while music is on.
        jwb_salah = jwb_salah_GO.GetComponent<AudioSource>();
        // The applause comes from the AudioSource on the object named Soal, which must be active
        // for Find to return it.
        applauseSounds =  GameObject.Find("Soal").GetComponent<AudioSource>();
        // The crowd reaction to a miss comes from the same audience_GO object that holds the cheer
        // Animator.
        salahAudienceSounds = GameObject.Find("audience_GO").GetComponent<AudioSource>();
        // Shows the round number itself, 1 to 3, as the round title.
        txtJudulBabak.text = idBabak.ToString();
    }//end of start
     //update
    void Update()
    {
        // Runs every frame and redraws from the shared fields, so score, lives and the bonus gate
        // on screen follow the coroutines' changes by the next frame.
        txtSkorBabak.text = skor.ToString();
        // Logs the first revealed answer every frame; it stays null until slot 0 is revealed.
        Debug.Log("nilai ArrayList sudah dijawab akhir" + sudahdijawab[0]);
        // set skor tinggi
        if (skor > skorTinggi)
        {
            // Shows the larger of the running score and the stored best. With skor 150 and best
            // 120 both labels show 150. This only displays the value and writes no new best.
            txtSkorTinggi.text = skor.ToString();
            txtSkorTinggiLanjut.text = skor.ToString();
        }
        else
        {
            // The stored best wins when skor is equal or lower; with skor 80 and best 120 both
            // labels show 120.
            txtSkorTinggi.text = skorTinggi.ToString();
            txtSkorTinggiLanjut.text = skorTinggi.ToString();
        }
        // The score is written every frame so that the next round's Start reads the latest value.
        PlayerPrefs.SetInt("skorPrefs", skor);
        // Reads back the value just written, only for the log.
        Debug.Log("skorplaypref"+PlayerPrefs.GetInt("skorPrefs"));
        // Bonus gate. At 200 or more the bonus button replaces restart. For example 190 plus a
        // 22-point reveal gives 212, and the buttons switch on the next frame. Being checked every
        // frame, the choice follows the score as it changes.
        if (skor >= 200)
        {
            txtPtnjukBabakRestart.text = strMasukBabakBonus;
            btnBabakBonusGO.SetActive(true);
            btnRestartGO.SetActive(false);
        }else
        {
            // Below 200 the fail text shows and the restart button is offered instead.
            txtPtnjukBabakRestart.text = strGagalBabakBonus;
            btnBabakBonusGO.SetActive(false);
            btnRestartGO.SetActive(true);
        }
        // Cases 3 to 0 map chances left to icons and banner sprite. Any other value leaves both as
        // they were, and at 3 the banner sprite is not changed.
        switch (kesempatanSalah)
        {
            case 3 :
                nyawa1.SetActive(true);
                nyawa2.SetActive(true);
                nyawa3.SetActive(true);
            break;
            case 2 :
                nyawa1.SetActive(true);
                nyawa2.SetActive(true);
                nyawa3.SetActive(false);
                // After the first miss the banner shows sprite 1; jedaLihatJawaban then fires
                // animatorJawabSalah to show it.
                imageJawabSalah.GetComponent<Image>().sprite = spriteJawabSalah1;
            break;
            case 1 :
                nyawa1.SetActive(true);
                nyawa2.SetActive(false);
                nyawa3.SetActive(false);
                imageJawabSalah.GetComponent<Image>().sprite = spriteJawabSalah2;
            break;
            case 0 :
                nyawa1.SetActive(false);
                nyawa2.SetActive(false);
                nyawa3.SetActive(false);
                // At zero all icons hide and the last sprite shows; jedaLihatJawaban has set
                // kesempatanBenar to 0 by then, so the round closes.
                imageJawabSalah.GetComponent<Image>().sprite = spriteJawabSalah3;
            break;
        }
        //quit setting
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Unity also reports the Android back button as Escape, so back opens the exit panel
            // rather than quitting at once.
            pnlKeluar_in();
        }
    }//end of update
    // open nad close panel keluar
    public void pnlKeluar_in()
    {
        // Slides the exit panel in; pnlKeluar_close plays the matching out trigger.
        pnlKeluarAnim.SetTrigger("setting_in_tr");
    }
    public void pnlKeluar_close()
    {
        // Hides the exit panel again without changing any game state.
        pnlKeluarAnim.SetTrigger("setting_out_tr");
    }
    /// <summary>
    /// Quit action of the exit panel.
    /// </summary>
    public void keluar_app()
    {
        // Written first so the next round 1 starts from a zero score instead of continuing
        // skorPrefs.
        PlayerPrefs.SetInt("ulangStatusPrefs", 0);
        // Ends the player; inside the Unity editor this call has no effect.
        Application.Quit();
    }
    /// <summary>
    /// Rate action of the exit panel.
    /// </summary>
    public void nilaiBintang()
    {
        // Opens a fixed store page through the platform; the game keeps running.
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.velvarix.family.fun");
    }
    // untuk define dan membuat list-list soal-soal
    public void inisiasi()
    {
        // Draws the question number for the round. UnityEngine.Random.Range with int bounds
        // excludes the upper bound, so round 1 draws 201 to 255, round 2 draws 101 to 149 and
        // round 3 draws 1 to 6.
        switch (idBabak)
        {
            case 1:
                idPertanyaanku = UnityEngine.Random.Range(201,256);
            break;
            case 2:
                idPertanyaanku = UnityEngine.Random.Range(101, 150);
            break;
            case 3:
                idPertanyaanku = UnityEngine.Random.Range(1, 7);
            break;
        }
        // Each case sets the question text and two arrays indexed by board slot: the board shows
        // jawaban[i] with nilai[i] points. A number that matches no case changes nothing, and on
        // the first call soal is still null, so Start throws when it upper-cases it.
        switch (idPertanyaanku)
        {
            // Round 3 draws from 1 to 6 among these low-numbered questions, which mostly have five
            // answers for the five-slot board.
            case 1:
                this.soal = "Men hunt for animals. What do women hunt for?";
                jawaban = new string[] { "MEN", "CLOTHES", "BARGAINS", "BIG BANK ACCOUNT", "DIAMONDS" };
                // Slot points here sum to 100. When MEN is revealed from slot 0, skor rises by 68.
                nilai = new int[] { 68, 13, 12, 5, 2 };
            break;

            case 2:
                // Worked example for the check: the guess PILL is at index 1, so slot 2 is
                // revealed and skor grows by 22.
                this.soal = "Name a word that rhymes with -will- that's associated with doctors.";
                jawaban = new string[] { "BILL", "PILL", "KILL", "CHILL", "ILL" };
                nilai = new int[] { 63, 22, 10, 3, 2 };
            break;
            case 3:
                this.soal = "Give me a slang term for someone who's afraid.";
                jawaban = new string[] { "SCAREDY-CAT", "CHICKEN", "PUNK", "COWARD", "SISSY" };
                nilai = new int[] { 55, 24, 13, 6, 2 };
            break;
            case 4:
                this.soal = "Name a place where cowboys hang out.";
                jawaban = new string[] { "SALOON", "RANCH", "RODEO", "TEXAS", "RANGE" };
                nilai = new int[] { 39, 33, 21, 5, 2 };
            break;
            case 5:
                this.soal = "Name a famous fictional island.";
                // Board entries are matched exactly, so the guess must include the apostrophe and
                // spacing, as in GILLIGAN'S ISLAND.
                jawaban = new string[] { "GILLIGAN'S ISLAND", "FANTASY ISLAND", "TREASURE ISLAND", "ATLANTIS", "DR. MOREAU" };
                nilai = new int[] { 34, 29, 28, 6, 3 };
            break;
            case 6:
                this.soal = "In what room of the house is a man most likely to commit murder?";
                jawaban = new string[] { "BEDROOM", "LIVING ROOM", "KITCHEN", "BATHROOM", "BASEMENT" };
                nilai = new int[] { 66, 12, 10, 9, 2 };
            break;
            case 7:
                this.soal = "Name something a woman will never wear if it's dirty, but a man would.";
                jawaban = new string[] { "UNDERWEAR", "SHIRT", "SOCKS", "COAT", "PANTS" };
                nilai = new int[] { 62, 20, 11, 3, 3 };
            break;
            case 8:
                this.soal = "Name the worst thing a policeman could find in your car when he pulls you over.";
                // A guess must equal the whole entry: OPEN ALCOHOL matches, while ALCOHOL alone
                // does not.
                jawaban = new string[] { "DRUGS", "OPEN ALCOHOL", "GUN", "UNDERWEAR", "DEAD BODY" };
                nilai = new int[] { 59, 23, 13, 2, 2 };
            break;
            case 9:
                this.soal = "Name a kind of fish that someone might swallow whole.";
                jawaban = new string[] { "GOLDFISH", "SARDINE", "GUPPY", "MINNOW", "ANCHOVY" };
                nilai = new int[] { 55, 31, 6, 4, 3 };
            break;
            case 10:
                this.soal = "Name a sport whose fans attack the athletes.";
                jawaban = new string[] { "BASKETBALL", "HOCKEY", "FOOTBALL", "SOCCER", "BASEBALL" };
                nilai = new int[] { 54, 16, 13, 9, 7 };
            break;
            case 11:
                this.soal = "Name something every husband wants to come home to.";
                jawaban = new string[] { "COOKED MEAL", "LOVING WIFE", "CLEAN HOME", "SEX", "PEACE QUIET" };
                nilai = new int[] { 51, 31, 11, 4, 2 };
            break;
            case 12:
                this.soal = "Name something a teenager might use to cover a hickey on their neck.";
                jawaban = new string[] { "MAKEUP", "SCARF", "TURTLENECK", "BAND-AID", "COLLAR" };
                nilai = new int[] { 48, 20, 19, 9, 3 };
            break;
            case 13:
                this.soal = "Name one of the occupations represented in the disco group The Village People.";
                jawaban = new string[] { "CONSTRUCT. WORKER", "POLICE", "AMERICAN INDIAN", "COWBOY", "MILITARY MAN" };
                nilai = new int[] { 45, 28, 20, 3, 3 };
            break;
            case 14:
                this.soal = "Complete this sentence: Most girls would love to go out with a guy who has a great...";
                jawaban = new string[] { "PERSONALITY", "BODY", "CAR", "JOB", "SMILE" };
                nilai = new int[] { 37, 23, 17, 17, 5 };
            break;
            case 15:
                this.soal = "Name something a really lazy guy might teach his dog to fetch for him.";
                jawaban = new string[] { "BEER", "REMOTE", "NEWSPAPER", "CLOTHES", "CIGARETTES" };
                nilai = new int[] { 34, 26, 19, 18, 2 };
            break;
            case 16:
                this.soal = "Name a place babies have been born when mom can't make it to the hospital in time.";
                jawaban = new string[] { "CAR", "SUBWAY", "BUS", "AT HOME", "ELEVATOR" };
                nilai = new int[] { 78, 8, 5, 5, 2 };
            break;
            case 17:
                this.soal = "A mugger hopes you have money. Name something he hopes you don't have.";
                jawaban = new string[] { "GUN", "MACE", "ATTITUDE", "EMPTY WALLET", "ILLNESS" };
                nilai = new int[] { 73, 17, 4, 2, 2 };
            break;
            case 18:
                this.soal = "Name something you might find on a fire truck.";
                jawaban = new string[] { "HOSE", "LADDER", "DALAMATIAN", "FIREFIGHTER", "SIREN" };
                nilai = new int[] { 65, 17, 9, 4, 3 };
                break;
            case 19:
                this.soal = "When you break up with someone, name something of theirs you throw away.";
                jawaban = new string[] { "PICTURES", "CLOTHES", "LETTERS", "RING", "PHONE NUMBER" };
                nilai = new int[] { 59, 19, 9, 8, 3 };
            break;
            case 20:
                this.soal = "Which U.S. president do you think has provided comedians with the best material?";
                jawaban = new string[] { "BILL CLINTON", "GEORGE W. BUSH", "RONALD REAGAN", "RICHARD NIXON", "GERALD FORD" };
                nilai = new int[] { 57, 26, 8, 5, 2 };
            break;
            case 21:
                this.soal = "Name something you would do if you were imitating a cat.";
                jawaban = new string[] { "MEOW", "PURR", "CLAW", "LICK", "SLEEP" };
                nilai = new int[] { 50, 32, 7, 5, 4 };
            break;
            case 22:
                this.soal = "Name a movie Mel Gibson is famous for.";
                jawaban = new string[] { "PASSION OF CHRIST", "LETHAL WEAPON", "BRAVEHEART", "MAD MAX SERIES", "WHAT WOMEN WANT" };
                nilai = new int[] { 50, 25, 12, 7, 4 };
            break;
            case 23:
                this.soal = "Name a word that rhymes with -song-";
                jawaban = new string[] { "LONG", "WRONG", "THONG", "BONG", "DING DONG" };
                nilai = new int[] { 49, 22, 16, 7, 4 };
            break;
            case 24:
                this.soal = "Something a married man might do in Las Vegas that would get him in trouble.";
                jawaban = new string[] { "CHEAT ON WIFE", "GAMBLE", "GO TO STRIP CLUB", "COMMIT CRIME", "GET MARRIED AGAIN" };
                nilai = new int[] { 44, 41, 9, 2, 2 };
            break;
            case 25:
                this.soal = "Name something people often open their mouth to do.";
                jawaban = new string[] { "TALK", "EAT", "YAWN", "SING", "DENTAL WORK" };
                nilai = new int[] { 42, 41, 8, 4, 3 };
            break;
            case 26:
                this.soal = "Name someone famous with the first name of Michael.";
                jawaban = new string[] { "MICHAEL JACKSON", "MICHAEL JORDAN", "MICHAEL DOUGLAS", "MICHAEL LANDON", "MICHAEL J. FOX" };
                nilai = new int[] { 42, 31, 15, 6, 4 };
            break;
            case 27:
                this.soal = "Name something you should never try to take from a cowboy.";
                jawaban = new string[] { "HAT", "GUN", "HORSE", "BOOTS", "ROPE" };
                nilai = new int[] { 32, 30, 26, 7, 3 };
            break;
            case 28:
                this.soal = "Which TV judge would you hate to have to face in a real courtroom?";
                jawaban = new string[] { "JUDGE JUDY", "JUDGE MATHIS", "JUDGE JOE BROWN", "JUDGE HATCHETT", "JUDGE WAPNER" };
                nilai = new int[] { 70, 18, 5, 2, 2 };
            break;
            case 29:
                this.soal = "Give me an animal that begins with the letter -M-";
                jawaban = new string[] { "MONKEY", "MOUSE", "MOOSE", "MONGOOSE", "MULE" };
                nilai = new int[] { 68, 16, 7, 4, 2 };
            break;
            case 30:
                this.soal = "Name something people buy to help them sleep better.";
                jawaban = new string[] { "SLEEPING PILL", "GOOD MATTRESS", "PILLOW", "HERBAL TEA", "ALCOHOL" };
                nilai = new int[] { 65, 17, 6, 6, 3 };
            break;
            case 31:
                this.soal = "If you're right handed, name something you just can't do with your left hand.";
                jawaban = new string[] { "WRITE", "COMB HAIR", "SWING A BASEBALL BAT", "THROW A BALL", "RIDE MOTORCYCLE" };
                nilai = new int[] { 51, 20, 8, 6, 2 };
            break;
            case 32:
                this.soal = "Tell me a kind of person on display in wax museums";
                jawaban = new string[] { "PERFORMERS", "WORLD LEADERS", "ROYALTY", "MURDERERS", "MONSTERS" };
                nilai = new int[] { 45, 33, 6, 5, 4 };
            break;
            case 33:
                this.soal = "Name something that has wooden legs";
                jawaban = new string[] { "CHAIR", "TABLE", "PINOCCHIO", "ROCKING HORSE", "CAPTAIN HOOK" };
                nilai = new int[] { 40, 36, 12, 8, 3 };
            break;
            case 34:
                this.soal = "If you could bring someone famous back from the grave, who would you choose?";
                jawaban = new string[] { "ELVIS PRESLEY", "JOHN KENNEDY", "ALBERT EINSTEIN", "MARILYN MONROE", "JOHN LENNON" };
                nilai = new int[] { 21, 16, 11, 9, 6 };
            break;
            case 35:
                this.soal = "Name a place you see an antenna";
                jawaban = new string[] { "ROOF", "HOUSE", "CAR", "RADIO", "RADIO STATION" };
                nilai = new int[] { 31, 28, 24, 6, 3 };
            break;
            case 36:
                this.soal = "Name something kids take to the park";
                jawaban = new string[] { "BALL", "BICYCLE", "FRISBEE", "KITE", "DOG" };
                nilai = new int[] { 52, 16, 11, 9, 3 };
            break;
            case 37:
                this.soal = "Besides engines, name something under the hoods of cars";
                jawaban = new string[] { "BATTERY", "RADIATOR", "CARBURETOR", "SPARK PLUGS", "HORN" };
                nilai = new int[] { 46, 29, 13, 3, 2 };
            break;
            case 38:
                this.soal = "Name an occasion that people frequently forget";
                jawaban = new string[] { "ANNIVERSARY", "BIRTHDAY", "VALENTINE'S DAY", "DENTISTS APPOINTMENT", "FATHER'S DAY" };
                nilai = new int[] { 61, 31, 2, 2, 1 };
            break;
            case 39:
                this.soal = "Name something that men's magazines give tips on";
                jawaban = new string[] { "WOMEN", "HEALTH", "GROOMING", "EXERCISING", "DRESSING" };
                nilai = new int[] { 19, 17, 15, 13, 9 };
            break;
            case 40:
                this.soal = "Name something a telemarketer tries to sell you";
                jawaban = new string[] { "CREDIT CARDS", "TO MAKE DONATION", "MAGAZINES", "VACATION", "BOOKS" };
                nilai = new int[] { 47, 16, 14, 10, 8 };
            break;
            case 41:
                this.soal = "Name a phrase or expression with the word -dirty- in it";
                jawaban = new string[] { "LAUNDRY", "DANCING", "HARRY", "MIND", "SPEAK" };
                nilai = new int[] { 29, 22, 16, 13, 5 };
            break;
            case 42:
                this.soal = "Name something people usually do at 11:30pm";
                jawaban = new string[] { "GO TO BED", "WATCH THE NEWS", "EAT", "DRINK", "READ MEGAZINE" };
                nilai = new int[] { 59, 30, 4, 2, 1 };
            break;
            case 43:
                this.soal = "Name a phrase that starts with -feel the…-";
                jawaban = new string[] { "LOVE", "PAIN", "POWER", "DIFFERENCE", "CHANGE" };
                nilai = new int[] { 28, 26, 17, 15, 4 };
            break;
            case 44:
                this.soal = "Name something people press";
                jawaban = new string[] { "CLOTHES", "PANTS", "BUTTONS", "FLOWERS", "ELEVATOR BUTTONS" };
                nilai = new int[] { 32, 26, 7, 7, 7 };
            break;
            case 45:
                this.soal = "Name an occupation that someone with a fear of heights should never consider";
                jawaban = new string[] { "WINDOW WASHER", "HIGH RISE CONSTRUCTION WORKER", "PILOT", "ROOFER", "SKYDIVER" };
                nilai = new int[] { 31, 20, 14, 11, 11 };
            break;
            case 46:
                this.soal = "Name a place that has assigned seating.";
                jawaban = new string[] { "SCHOOL", "CONCERT", "AIRPLANE", "SPORTING EVENT", "CINEMA" };
                nilai = new int[] { 28, 26, 14, 12, 3 };
            break;
            case 47:
                this.soal = "Name something people look forward to all year long";
                jawaban = new string[] { "VACATION", "SUMMER", "BIRTHDAY", "TAX REFUND", "HOLIDAY" };
                nilai = new int[] { 46, 38, 7, 4, 2 };
            break;
            case 48:
                this.soal = "Name something that shines";
                jawaban = new string[] { "SUN", "DIAMONDS", "STAR", "MOON", "CANDLE" };
                nilai = new int[] { 44, 24, 19, 6, 2 };
            break;
            case 49:
                this.soal = "Name a possession men want, as soon as their best friend gets one.";
                jawaban = new string[] { "CAR", "WIFE", "BIG SCREEN TV", "MOTORCYCLE", "HOME" };
                nilai = new int[] { 57, 14, 9, 6, 3 };
            break;
            case 50:
                this.soal = "Name something that pops";
                jawaban = new string[] { "POPCORN", "BALLOON", "BUBBLE GUM", "CHAMPAGNE CORKS", "FIRE CRACKER" };
                nilai = new int[] { 32, 25, 14, 6, 6 };
            break;
            case 51:
                this.soal = "Name a food that's a staple of your diet, mainly because it's cheap.";
                // Six answers and six values; round 3's search covers only the first five slots,
                // so MACARONI is not on its board.
                jawaban = new string[] { "POTATOES", "CHICKEN", "RICE", "BREAD", "EGGS", "MACARONI" };
                nilai = new int[] { 23, 21, 15, 11, 7, 5 };
            break;
            case 52:
                this.soal = "Name a reason that people sue restaurants";
                jawaban = new string[] { "FOOD POISONING", "FOREIGN OBJECTS IN FOOD", "SLIP AND FALL", "BAD FOOD", "DIRTY FOOD" };
                nilai = new int[] { 33, 23, 17, 8, 4 };
            break;
            case 53:
                this.soal = "Name something teenagers do to make spending money";
                jawaban = new string[] { "WORK PART TIME", "BABY-SIT", "PAPER ROUTE", "CAR WASH", "HOUSEHOLD CHORES" };
                nilai = new int[] { 38, 24, 12, 11, 7 };
            break;
            case 54:
                this.soal = "Name something country songs are about";
                jawaban = new string[] { "LOVE", "DIVORCE", "HARD TIMES", "PEOPLE", "NO JOB" };
                nilai = new int[] { 47, 26, 5, 4, 2 };
            break;
            case 55:
                this.soal = "Name a job that's performed in a courtroom";
                jawaban = new string[] { "STENOGRAPHER", "LAWYER", "JUDGE", "BAILIFF", "COURT REPORTER" };
                nilai = new int[] { 29, 17, 17, 14, 10 };
            break;
            case 56:
                this.soal = "Name a way to spice up a dull room.";
                jawaban = new string[] { "PAINT", "FLOWERS", "NEW PICTURES", "NEW CURTAINS", "FRESHNER" };
                nilai = new int[] { 31, 21, 15, 11, 2 };
            break;
            case 57:
                this.soal = "Name a word or phrase that starts with -time-";
                jawaban = new string[] { "MACHINE", "OUT", "FLIES", "AFTER", "OVER" };
                nilai = new int[] { 28, 19, 18, 17, 5 };
            break;
            case 58:
                this.soal = "Name something you could use more of in your home";
                jawaban = new string[] { "MONEY", "ROOMS", "SHELVES", "AIR CONDITIONING", "FURNITURE" };
                nilai = new int[] { 41, 21, 17, 5, 4 };
            break;
            case 59:
                this.soal = "Who was your childhood hero?";
                jawaban = new string[] { "SUPERMAN", "BATMAN", "SPIDERMAN", "FATHER", "HULK" };
                nilai = new int[] { 23, 14, 13, 10, 9 };
            break;
            case 60:
                this.soal = "Tell me a kind of gift that kids give their mothers that says -#1 MOM- on it";
                jawaban = new string[] { "CUP", "MUG", "CHARM", "T-SHIRT", "PIN" };
                nilai = new int[] { 40, 24, 19, 12, 5 };
            break;
            case 61:
                this.soal = "Name something that never lasts as long as you hope it would.";
                jawaban = new string[] { "MONEY", "RELATIONSHIPS", "VACATION", "FAVORITE FOOD", "HOBY" };
                nilai = new int[] { 32, 18, 16, 12, 5 };
            break;
            case 62:
                this.soal = "Name an occupation for people who like to sit down a lot";
                jawaban = new string[] { "SECRETARY", "COMPUTER PROGRAMMER", "TELEPHONE OPERATOR", "ACCOUNTANT", "DRIVER", "TELEMARKETER" };
                nilai = new int[] { 40, 27, 7, 6, 6 };
            break;
            case 63:
                this.soal = "Name an occupation where the bigger you are the better.";
                jawaban = new string[] { "WRESTLING", "FOOTBALL", "BOUNCER", "WEIGHT LIFTER", "BASKETBALL" };
                nilai = new int[] { 43, 31, 12, 11, 5 };
            break;
            case 64:
                this.soal = "Tell me a pretend game that little girls love to play";
                jawaban = new string[] { "MOMMY", "DRESS UP", "HOUSE", "TEA PARTY", "COOKING" };
                nilai = new int[] { 41, 27, 15, 9, 3 };
            break;
            case 65:
                this.soal = "Name an occupation you'd hate to have on a very hot day";
                jawaban = new string[] { "CONSTRUCTION", "MAILMAN", "TRASH COLLECTOR", "GARDENING", "SALESMAN" };
                nilai = new int[] { 24, 18, 17, 15, 4 };
            break;
            case 66:
                this.soal = "Name something people put in drinks";
                jawaban = new string[] { "ALCOHOL", "ICE CUBES", "JUICE", "CHERRY", "OLIVE" };
                nilai = new int[] { 45, 34, 7, 4, 3 };
            break;
            case 67:
                this.soal = "Tell me an insect that swarms";
                jawaban = new string[] { "BEES", "HORNETS", "FLIES", "GNATS", "ANT" };
                nilai = new int[] { 34, 21, 16, 15, 7 };
            break;
            case 68:
                this.soal = "Name something associated with zorro";
                jawaban = new string[] { "SWORD", "Z", "MASK", "CAPE", "HORSE" };
                nilai = new int[] { 49, 27, 13, 8, 4 };
            break;
            case 69:
                this.soal = "Give me name you would call your grandmother";
                jawaban = new string[] { "GRANDMA", "MAMA", "MOM MOM", "MIMA", "MOMI" };
                nilai = new int[] { 31, 23, 17, 16, 2 };
            break;
            case 70:
                this.soal = "Give a phrase that starts with the word -happy-";
                jawaban = new string[] { "BIRTHDAY", "NEW YEAR", "ANNIVERSARY", "DAYS", "MEAL" };
                nilai = new int[] { 38, 16, 14, 10, 9 };
            break;
            // Round 2 draws from 101 to 149 among these questions, which mostly list six answers
            // for its six-slot board.
            case 101:
                this.soal = "When you're on the road and you look into the car next to you, what is the driver usually doing?";
                // Entries with a slash, such as TALKING/ON PHONE, match only when typed with the
                // slash exactly as written.
                jawaban = new string[] { "TALKING/ON PHONE", "LOOKING AHEAD", "PICKING HIS NOSE", "LOOKING AT YOU", "SINGING", "EATING" };
                nilai = new int[] { 42, 23, 19, 8, 6, 2 };
            break;
            case 102:
                this.soal = "Name something in your house with four legs.";
                jawaban = new string[] { "TABLE", "PET", "CHAIR", "BED", "INSECT", "COUCH" };
                nilai = new int[] { 49, 21, 19, 5, 3, 2 };
            break;
            case 103:
                this.soal = "Name something specific that keeps a race car driver from injury.";
                jawaban = new string[] { "HELMET", "SEAT BELT", "ROLL CAGE", "PADS", "BEING CAREFUL", "AIR BAGS" };
                nilai = new int[] { 48, 33, 7, 6, 3, 2 };
            break;
            case 104:
                this.soal = "Name a part of the body men put cologne on.";
                jawaban = new string[] { "NECK", "FACE", "CHEST", "BEHIND EARS", "SHOULDERS", "UNDERARMS" };
                nilai = new int[] { 48, 30, 14, 3, 2, 2 };
            break;
            case 105:
                this.soal = "Name something a woman might consider trading with her best friend for one day";
                jawaban = new string[] { "CLOTHES", "HUSBAND", "CAR", "JEWELRY", "KIDS", "SECRETS" };
                nilai = new int[] { 48, 14, 13, 11, 11, 2 };
            break;
            case 106:
                this.soal = "Real or fictional, name a famous Simpson";
                jawaban = new string[] { "BART SIMPSON", "O.J. SIMPSON", "HOMER SIMPSON", "JESSICA SIMPSON", "MARGE SIMPSON", "MAGGIE SIMPSON" };
                nilai = new int[] { 45, 23, 13, 11, 5, 2 };
            break;
            case 107:
                this.soal = "If an angry dog was chasing you, what would you do?";
                jawaban = new string[] { "RUN", "STOP/STAND STILL", "JUMP ON SOMETHING", "KICK/ATTACK IT", "SCREAM/YELL", "PRAY" };
                nilai = new int[] { 44, 24, 14, 9, 6, 2 };
            break;
            case 108:
                this.soal = "Name something that people jump into.";
                jawaban = new string[] { "POOL", "RELATIONSHIP", "BED", "CAR", "ARGUMENT", "WORK" };
                nilai = new int[] { 77, 8, 5, 4, 2, 2 };
            break;
            case 109:
                this.soal = "Name a kind of place where men sit around and discuss sports.";
                jawaban = new string[] { "BAR", "HOME", "SPORTS EVENT", "BARBER SHOP", "WORK", "LOCKER ROOM" };
                nilai = new int[] { 66, 11, 9, 5, 4, 3 };
            break;
            case 110:
                this.soal = "Name something you read every day without fail.";
                jawaban = new string[] { "PAPER", "BIBLE", "THE MAIL", "MAGAZINE", "STREET SIGNS", "THE CEREAL BOX" };
                nilai = new int[] { 60, 18, 7, 6, 5, 2 };
            break;
            case 111:
                this.soal = "Name something people ask for when they wake up with a hangover.";
                jawaban = new string[] { "ASPIRIN", "COFFEE", "COLD WATER", "HAIR OF THE DOG", "ALKA-SELTZER", "TOMATO JUICE/O.J." };
                nilai = new int[] { 49, 18, 15, 8, 4, 4 };
            break;
            case 112:
                this.soal = "Give me a person's name that rhymes with -Larry-";
                jawaban = new string[] { "HARRY", "BARRY", "MARY", "CAREY", "GARY", "TERRY" };
                nilai = new int[] { 47, 27, 11, 7, 3, 3 };
            break;
            case 113:
                this.soal = "Name something kids do these days instead of reading";
                jawaban = new string[] { "VIDEO GAMES", "WATCH TV", "COMPUTER", "SPORTS", "EAT", "PLAY CARDS" };
                nilai = new int[] { 46, 30, 10, 7, 3, 2 };
            break;
            case 114:
                this.soal = "Name something your body has that starts with the letter -L-";
                jawaban = new string[] { "LEGS", "LIPS", "LUNGS", "LIVER", "LIMBS", "LYMPH NODES" };
                nilai = new int[] { 45, 18, 14, 10, 7, 6 };
            break;
            case 115:
                this.soal = "Name something that expires.";
                jawaban = new string[] { "FOOD", "DRIVER'S LICENSE", "CREDIT CARD", "PERSON", "CAR REGISTRATION", "MEDS" };
                nilai = new int[] { 40, 31, 10, 7, 6, 4 };
            break;
            case 116:
                this.soal = "Name an occupation that begins with the letter -J-";
                jawaban = new string[] { "JANITOR", "JUDGE", "JEWELER", "JOURNALIST", "JOCKEY", "JUGGLER" };
                nilai = new int[] { 47, 30, 9, 5, 3, 3 };
            break;
            case 117:
                this.soal = "Name something in America that's a lot dirtier than it used to be.";
                jawaban = new string[] { "CITIES", "WATER", "AIR", "POLITICS", "PEOPLE'S LANGUAGE", "TELEVISION" };
                nilai = new int[] { 59, 16, 9, 6, 5, 2 };
            break;
            case 118:
                this.soal = "Name a place where you get chewed out a lot.";
                jawaban = new string[] { "WORK", "HOME", "SCHOOL", "COURT", "DOCTOR'S OFFICE", "IN MILITARY" };
                nilai = new int[] { 56, 16, 16, 3, 3, 3 };
            break;
            case 119:
                this.soal = "Name something people do on their hands and knees.";
                jawaban = new string[] { "SCRUB", "PRAY", "CRAWL", "EXERCISE", "PLAY", "LOOK FOR ITEM" };
                nilai = new int[] { 47, 30, 9, 5, 3, 3 };
            break;
            case 120:
                this.soal = "When toddlers feed themselves, where does most of the food go?";
                jawaban = new string[] { "ON THE FLOOR", "CLOTHES", "ON THEIR FACES", "ON LAPS", "HIGH CHAIR", "IN THEIR HAIR" };
                nilai = new int[] { 37, 28, 18, 8, 4, 2 };
            break;
            case 121:
                this.soal = "Name a product that might be disposable";
                // Seven answers and six values. Round 2 searches six slots, so PLASTIC at index 6
                // can never be matched.
                jawaban = new string[] { "DIAPERS", "PAPER PRODUCTS", "BABY WIPES", "RAZORS", "CAMERA", "CANS", "PLASTIC" };
                nilai = new int[] { 33, 33, 10, 4, 4, 3 };
            break;
            case 122:
                this.soal = "Name something that comes in a spray bottle";
                jawaban = new string[] { "WINDOW CLEANER", "HAIRSPRAY", "SHOWER CLEANER", "PERFUME", "PAINT", "STARCH" };
                nilai = new int[] { 37, 35, 7, 6, 4, 3 };
            break;
            case 123:
                this.soal = "Name something that makes it hard to get out of bed";
                jawaban = new string[] { "TIRED", "RAIN", "COMFORT", "COLD", "WEATHER", "IF ITS DARK" };
                nilai = new int[] { 24, 19, 16, 13, 10, 8 };
            break;
            case 124:
                this.soal = "Name something that makes people blink";
                jawaban = new string[] { "BRIGHT LIGHT", "DRY EYES", "DUST", "SMOKE", "WIND", "BEING STARTLED" };
                nilai = new int[] { 49, 19, 12, 9, 5, 4 };
            break;
            case 125:
                this.soal = "If you owned a handgun, name a place where you would keep it ";
                jawaban = new string[] { "CLOSET", "LOCK CABINET", "NIGHT STAND", "UNDER BED", "IN A DRAWER", "UNDER MY PILLOW" };
                nilai = new int[] { 19, 16, 14, 11, 7, 3 };
            break;
            case 126:
                this.soal = "Give me a work used to describe diamonds";
                jawaban = new string[] { "SPARKING", "BRILLIANT", "ICE", "EXPENSIVE", "CARAT", "ROCKS" };
                nilai = new int[] { 19, 17, 14, 12, 11, 8 };
            break;
            case 127:
                this.soal = "If you were arrested and could make only one phone call, whom would you call?";
                jawaban = new string[] { "SPOUSE", "PARENT", "LAWYER", "SIBLING", "FRIEND", "BAIL BONDSMAN" };
                nilai = new int[] { 31, 24, 17, 9, 8, 5 };
            break;
            case 128:
                this.soal = "In your nightmares, name a place that you suddenly discover you're naked";
                jawaban = new string[] { "WORK", "SCHOOL", "PARK", "CHURCH", "MIDDLE OF STREET", "STORE" };
                nilai = new int[] { 19, 17, 16, 15, 10, 7 };
            break;
            case 129:
                this.soal = "Name an event in the summer olympics";
                jawaban = new string[] { "TRACK AND FIELD", "SWIMMING", "GYMNASTICS", "BASKETBALL", "BASEBALL", "DIVING" };
                nilai = new int[] { 44, 35, 7, 7, 3, 2 };
            break;
            case 130:
                this.soal = "Name a breed of horse.";
                jawaban = new string[] { "MUSTANG", "STALLION", "CLYDESDALE", "THOROUGHBRED", "PALOMINO", "PINTO" };
                nilai = new int[] { 18, 17, 15, 14, 12, 10 };
            break;
            case 131:
                this.soal = "Name something people do before getting out of bed in the morning";
                jawaban = new string[] { "STRETCH", "TURN OFF ALARM CLOCK", "YAWN", "WAKE UP", "OPEN EYES", "ROLL OVER" };
                nilai = new int[] { 39, 27, 15, 4, 2, 2 };
            break;
            case 132:
                this.soal = "Name something that puts a smile on a baby's face";
                jawaban = new string[] { "TICKLING", "MOM'S FACE", "GAS", "BEING FED", "FUNNY FACE", "RATTLE" };
                nilai = new int[] { 23, 15, 14, 12, 8, 4 };
            break;
            case 133:
                this.soal = "Name something men think is manly";
                jawaban = new string[] { "LIFTING WEIGHTS", "FIXING CARS", "PLAYING FOOTBALL", "HUNTING", "DRINKING BEER", "WATCHING SPORTS" };
                nilai = new int[] { 30, 20, 16, 15, 15, 10 };
            break;
            case 134:
                this.soal = "What's something that comes in chunks?";
                jawaban = new string[] { "CHOCOLATE", "CHEESE", "PINEAPPLE", "CHICKEN", "DOG FOOD", "PEANUT BUTTER" };
                nilai = new int[] { 26, 21, 14, 3, 3, 3 };
            break;
            case 135:
                this.soal = "Name a complaint often heard about daughters-in-law";
                jawaban = new string[] { "NOT GOOD ENOUGH", "CONTROLLING", "CAN'T COOK", "CAN'T CLEAN", "SON CAN'T VISIT", "SPENDS TOO MUCH MONEY" };
                nilai = new int[] { 23, 20, 13, 11, 9, 8 };
            break;
            case 136:
                this.soal = "Name something a man might do for a woman to prove that chivalry is still alive";
                jawaban = new string[] { "OPEN DOORS", "GIVE HER FLOWERS", "PULL OUT HER CHAIR", "PROTECT HER HONOR", "CARRY HER OVER PUDDLE", "TAKE HER TO DINNER" };
                nilai = new int[] { 58, 22, 4, 3, 3, 3 };
            break;
            case 137:
                this.soal = "Name something that scares people even if they don't believe its real";
                jawaban = new string[] { "GHOST", "MONSTER", "HORROR FILMS", "VAMPIRE", "ALIEN", "BOOGIE MAN" };
                nilai = new int[] { 43, 22, 16, 16, 11, 7 };
            break;
            case 138:
                this.soal = "Name a food kids always finish.";
                jawaban = new string[] { "PIZZA", "FRENCH FRIES", "ICE CREAM", "MACARONI & CHEESE", "PEANUT BUTTER & JELLY", "HOT DOGS" };
                nilai = new int[] { 24, 17, 13, 12, 9, 6 };
            break;
            case 139:
                this.soal = "Name the hardest thing for one person to tell another";
                jawaban = new string[] { "CHEATED", "TRUTH", "BAD BREATH", "I LOVE YOU", "DEATH IN THE FAMILY", "SORRY" };
                nilai = new int[] { 25, 23, 10, 7, 5, 2 };
            break;
            case 140:
                this.soal = "Name one of the basic necessities of life";
                jawaban = new string[] { "FOOD", "WATER", "AIR", "LOVE", "SHELTER", "HEALTH" };
                nilai = new int[] { 46, 24, 11, 6, 5, 3 };
            break;
            case 141:
                this.soal = "Name the most annoying thing other drivers do on the road";
                jawaban = new string[] { "NO SIGNAL WHEN CHANGING", "CUT YOU OFF", "DRIVE UNDER THE SPEED LIMIT", "FOLLOW TOO CLOSE", "TALK ON THE PHONE", "SPEED" };
                nilai = new int[] { 31, 30, 13, 10, 7, 4 };
            break;
            case 142:
                this.soal = "Name an appliance found in every home";
                jawaban = new string[] { "REFRIGERATOR", "MICROWAVE", "OVEN", "TOASTER", "WASHER", "DISHWASHER" };
                nilai = new int[] { 32, 19, 15, 8, 4, 4 };
            break;
            case 143:
                this.soal = "Name something that makes people blink";
                // Same question and first six answers as case 124, plus ONIONS at index 6, which
                // round 2 neither shows nor searches.
                jawaban = new string[] { "BRIGHT LIGHT", "DRY EYES", "DUST", "SMOKE", "WIND", "BEING STARTLED", "ONIONS" };
                nilai = new int[] { 49, 19, 12, 9, 5, 4, 2 };
            break;
            case 144:
                this.soal = "Name a good movie to watch when you have to have a good cry.";
                jawaban = new string[] { "LOVE STORY", "OLD YELLER", "THE NOTEBOOK", "SLEEPLESS IN SEATTLE", "GHOST", "TITANIC" };
                nilai = new int[] { 21, 16, 15, 11, 7, 3 };
            break;
            case 145:
                this.soal = "Name a time when you have to have your picture taken";
                jawaban = new string[] { "GETTING A DRIVER'S LICENSE", "WEDDING", "GRADUATION", "SCHOOL PICTURE", "BIRTHDAY", "GETTING A PASSPORT" };
                nilai = new int[] { 37, 17, 14, 8, 7, 6 };
            break;
            case 146:
                this.soal = "Name a kind of place with a fence around it";
                jawaban = new string[] { "YARD", "PRISON", "PARK", "ZOO", "CEMETERY", "SWIMMING POOL" };
                nilai = new int[] { 23, 19, 16, 14, 10, 8 };
            break;
            case 147:
                this.soal = "Name an irritating sound that comes from a neighbor's house or apartment";
                jawaban = new string[] { "MUSIC", "ANIMAL NOISES", "YELLING", "NOISE", "POUNDING", "CAR ALARM" };
                nilai = new int[] { 46, 23, 20, 6, 3, 2 };
            break;
            case 148:
                this.soal = "Name a phrase that begins with the word -good-.";
                jawaban = new string[] { "BYE", "MORNING", "NIGHT", "LUCK", "RIDDANCE", "THINGS COME TO THOSE WHO WAIT" };
                nilai = new int[] { 23, 18, 16, 12, 10, 8 };
            break;
            case 149:
                this.soal = "Name an ingredient you add to food to make it spicy";
                jawaban = new string[] { "BLACK PEPPER", "CHILI PEPPER", "HOT SAUCE", "SALT", "CAJUN PEPPER", "GARLIC" };
                nilai = new int[] { 31, 30, 15, 6, 3, 3 };
            break;
            case 150:
                this.soal = "Name something a five year old might pray for";
                jawaban = new string[] { "NEW BIKE", "TOYS", "CANDY", "PARENTS TO STAY TOGETHER", "PET", "BABY SISTER" };
                nilai = new int[] { 39, 19, 9, 9, 9, 4 };
            break;
            case 151:
                this.soal = "Name a piece of equipment that a gymnast uses";
                jawaban = new string[] { "BALANCE BEAM", "MAT", "RINGS", "PARALLEL BARS", "HORSE BAR", "TRAMPOLINE" };
                nilai = new int[] { 25, 22, 17, 9, 8, 6 };
            break;
            case 152:
                this.soal = "Tell me a place that is famous for having bad food";
                jawaban = new string[] { "HOSPITAL", "AIRPLANE", "JAIL", "SCHOOL CAFETERIA", "FAST FOOD RESTAURANT", "TRUCK STOP" };
                nilai = new int[] { 30, 16, 12, 11, 8, 4 };
            break;
            case 153:
                this.soal = "Name a piece of information a pilot gives his passengers";
                jawaban = new string[] { "SEAT BELTS ON", "WEATHER", "ALTITUDE", "ARRIVAL TIME", "TURBULENCE", "DELAY" };
                nilai = new int[] { 36, 25, 16, 11, 8, 3 };
            break;
            case 154:
                this.soal = "Name a place that's almost impossible to get a child to go voluntarily";
                jawaban = new string[] { "DOCTOR", "DENTIST", "TO BED", "SCHOOL", "CHURCH", "BATHROOM", "STORE" };
                nilai = new int[] { 35, 20, 15, 10, 9, 8, 4 };
            break;
            case 155:
                this.soal = "Name a place you go that stresses you out.";
                jawaban = new string[] { "WORK", "DOCTOR", "MOTOR VEHICLES", "RELATIVE'S HOUSE", "MALL", "SCHOOL" };
                nilai = new int[] { 34, 26, 17, 12, 8, 4 };
            break;
            case 156:
                this.soal = "besides lunching, name something people do during their lunch hour";
                jawaban = new string[] { "SLEEP", "EXERCISE", "READ", "SHOP", "GO TO THE BANK", "TALK ON THE PHONE" };
                nilai = new int[] { 18, 16, 13, 11, 8, 6 };
            break;

            // Round 1 draws from 201 to 255 among these questions. Each lists at least seven
            // answers for its seven-slot board.
            case 201:
                this.soal = "Name something that starts with the word -lady-";
                // BUG at slot 0 is worth 75, so guessing it alone puts a score that started at
                // zero a quarter of the way past half the 200-point bonus threshold.
                jawaban = new string[] { "BUG", "FINGER", "THE TRAMP", "LIKE", "IS A TRAMP", "KILLER", "IS A TRAMP" };
                nilai = new int[] { 75, 7, 5, 4, 4, 3, 2 };
                break;
            case 202:
                this.soal = "Name something that many women hate doing but they do it anyway.";
                jawaban = new string[] { "HOUSEWORK", "COOKING", "GROCERY SHOPPING", "SHAVE LEGS", "GOING TO WORK", "MAKING LOVE", "GOING TO DOCTOR" };
                nilai = new int[] { 55, 22, 7, 6, 4, 3, 2 };
            break;
            case 203:
                this.soal = "Name an excuse people give to get out of jury duty.";
                jawaban = new string[] { "MEDICAL REASON", "HAVE TO WORK", "BEING PREJUDICED", "CARE FOR CHILDREN", "RELIGIOUS REASON", "DIDN'T GET NOTICE", "DEATH" };
                nilai = new int[] { 54, 22, 7, 6, 5, 2, 2 };
            break;
            case 204:
                this.soal = "Name a reason people give for not wanting to live in California.";
                jawaban = new string[] { "EARTHQUAKES", "TOO HOT", "TOO CROWDED", "EXPENSIVE", "VIOLENCE", "SMOG", "FAKE PEOPLE" };
                nilai = new int[] { 63, 18, 7, 3, 2, 2, 2 };
            break;
            case 205:
                this.soal = "Name a fruit or vegetable used as a beauty aid.";
                jawaban = new string[] { "CUCUMBER", "AVOCADO", "BANANA", "APPLE", "STRAWBERRY", "LEMON", "CARROT" };
                nilai = new int[] { 62, 12, 6, 5, 5, 4, 3 };
            break;
            case 206:
                this.soal = "What U.S. state do you think has the most beautiful women?";
                jawaban = new string[] { "CALIFORNIA", "FLORIDA", "HAWAII", "NEW YORK", "GEORGIA", "INDIANA", "NEW JERSEY" };
                nilai = new int[] { 53, 15, 12, 9, 4, 2, 2 };
            break;
            case 207:
                this.soal = "Name something men always complain that women do too slowly.";
                jawaban = new string[] { "GET DRESSED", "DRIVE", "SHOP", "CLEAN", "COOK", "WALK", "GET OUT OF BED" };
                nilai = new int[] { 53, 13, 9, 7, 7, 6, 2 };
            break;
            case 208:
                this.soal = "Name something people remove glasses to do";
                jawaban = new string[] { "CLEAN THEM", "SLEEP", "WASH FACE", "READ", "RUB", "PLAY SPORTS", "WATCH TELEVISION" };
                nilai = new int[] { 27, 24, 15, 14, 10, 2, 2 };
            break;
            case 209:
                this.soal = "Name a kind of place where you're embarrassed when you doze off";
                jawaban = new string[] { "CHURCH", "BUS", "WORK", "CLASSROOM", "MOVIE", "SUBWAY", "DOCTOR'S OFFICE" };
                nilai = new int[] { 25, 18, 17, 15, 9, 7, 3 };
            break;
            case 210:
                this.soal = "Name something parents are always telling children they're lucky to have";
                jawaban = new string[] { "PARENTS", "HOME", "FOOD", "EDUCATION", "TOYS", "HEALTH", "LIFE" };
                nilai = new int[] { 46, 20, 14, 6, 3, 2, 2 };
            break;
            case 211:
                this.soal = "What kind of -how to- book would interest you most?";
                jawaban = new string[] { "LOSE WEIGHT", "DECORATE", "MAKE MONEY", "GARDEN", "HOME IMPROVEMENT", "COMPUTER", "ARTS & CRAFTS", "COOK" };
                // Eight answers: slots 0 to 6 fill the board, and COOK at index 7 is beyond the
                // seven entries searched in round 1.
                nilai = new int[] { 19, 16, 15, 12, 8, 5, 5, 4 };
            break;
            case 212:
                this.soal = "Name something you have that a neighbor might try to borrow";
                jawaban = new string[] { "SUGAR", "LAWN MOWER", "LADDER", "SHOVEL", "TOOLS", "HAMMER", "PHONE", "SNOW BLOWER" };
                nilai = new int[] { 26, 18, 13, 10, 8, 7, 5, 3 };
            break;
            case 213:
                this.soal = "Name your favorite activity for burning calories";
                // Nine answers; CARDIO and DANCING at indexes 7 and 8 are neither shown nor
                // searched.
                jawaban = new string[] { "WALKING", "RUNNING", "SWIMMING", "BIKE RIDING", "AEROBICS", "BASKETBALL", "TENNIS", "CARDIO", "DANCING" };
                nilai = new int[] { 24, 20, 16, 9, 7, 6, 5, 3, 2 };
            break;
            case 214:
                this.soal = "Name an invention that you were really glad was invented";
                jawaban = new string[] { "TELEVISION", "TELEPHONE", "AUTOMOBILE", "COMPUTER", "ELECTRICITY", "MICROWAVE", "AIRPLA", "REMOTE", "AIR CONDITIONING" };
                nilai = new int[] { 18, 15, 14, 11, 10, 8, 6, 6, 4 };
            break;
            case 215:
                this.soal = "Name something people hide under their bed";
                jawaban = new string[] { "MONEY", "SHOES", "CLOTHING", "PRESENTS", "LOCK BOX", "SUITCASES", "CANDY" };
                nilai = new int[] { 29, 23, 9, 9, 5, 4, 4 };
            break;
            case 216:
                this.soal = "Name a drink that tastes best when it's very cold";
                jawaban = new string[] { "BEER", "COCA-COLA", "ICED TEA", "WATER", "LEMONADE", "PEPSI", "MILK", "ORANGE JUICE" };
                nilai = new int[] { 24, 17, 16, 11, 10, 10, 4, 2 };
            break;
            case 217:
                this.soal = "Name something that siblings compete over";
                jawaban = new string[] { "PARENTS AFFECTION", "TOYS", "SPORTS", "SCHOOL GRADES", "TELEVISION", "USE OF CAR", "MONEY" };
                nilai = new int[] { 42, 19, 8, 7, 6, 4, 4 };
            break;
            case 218:
                this.soal = "Name something little kids hate to do";
                jawaban = new string[] { "TAKE A BATH", "EAT VEGETABLES", "CLEAN THEIR ROOM", "GO TO BED ON TIME", "HOMEWORK", "BRUSH TEETH", "GO TO CHURCH" };
                nilai = new int[] { 29, 18, 12, 9, 6, 6, 5 };
            break;
            case 219:
                this.soal = "Name someone who works in a hospital";
                jawaban = new string[] { "NURSE", "DOCTOR", "NUTRITIONIST", "PEDIATRICIAN", "PATHOLOGIST", "LAB TECHNICIAN", "RADIOGRAFER" };
                nilai = new int[] { 64, 31, 1, 1, 1, 1, 1 };
            break;
            case 220:
                this.soal = "Tell me the one specific thing that little kids get sent to their room for, more than any other";
                jawaban = new string[] { "TALKING BACK", "FIGHTING", "MISBEHAVING", "NOT LISTENING", "TANTRUM", "DISRUPTING CLASS", "LYING", "USING BAD LANGUAGE" };
                nilai = new int[] { 20, 16, 12, 10, 9, 7, 6, 5 };
            break;
            case 221:
                this.soal = "Name something people put their name on";
                jawaban = new string[] { "PERSONAL CHECK", "MAILBOX", "SUITCASE/LUGGAGE", "OFFICE SUPPLIES", "LETTERS", "PAPER WORK", "BILLS", "CLOTHES" };
                nilai = new int[] { 26, 13, 11, 7, 5, 4, 4, 4 };
            break;
            case 222:
                this.soal = "Name something a fireman doesn't want to be without";
                jawaban = new string[] { "WATER", "UNIFORM", "HOSE", "OXYGEN", "HELMET", "LADDER", "AXE" };
                nilai = new int[] { 41, 18, 14, 8, 6, 2, 1 };
            break;
            case 223:
                this.soal = "Name an animal you wouldn't kiss on the lips for any money";
                jawaban = new string[] { "SNAKE", "TIGER", "ALLIGATOR", "HIPPO", "PIG", "BEAR", "MONKEY", "COW" };
                nilai = new int[] { 23, 17, 12, 10, 9, 8, 6, 5 };
            break;
            case 224:
                this.soal = "Name something people often fake";
                jawaban = new string[] { "BEING SICK", "AGE", "IDENTITY", "SMILES", "HEADACHE", "BEING ASLEEP", "FINGERNAILS" };
                nilai = new int[] { 34, 12, 6, 4, 4, 2, 2 };
            break;
            case 225:
                this.soal = "Name a kind of person who might wear a mask";
                jawaban = new string[] { "DOCTOR", "THIEF", "FIREMAN", "CLOWN", "WRESTLER", "PAINTER", "ACTOR", "DENTIST" };
                nilai = new int[] { 40, 17, 7, 6, 5, 5, 5, 3 };
            break;
            case 226:
                this.soal = "Name a food that comes in the shape of a ring";
                jawaban = new string[] { "ONIONS", "DOUGHNUT", "CHEERIOS", "HAMBURGER", "PANCAKES", "PIZZA", "COOKIES", "LIFE SAVERS" };
                nilai = new int[] { 27, 19, 16, 9, 7, 6, 4, 1 };
            break;
            case 227:
                this.soal = "Name something women do when they feel a need for a change";
                jawaban = new string[] { "MAKE OVER", "GO SHOPPING", "CUT THEIR HAIR", "EXERCISE", "GO ON VACATION", "GO TO A SPA", "GET A NEW BOYFRIEND", "DECORATE" };
                nilai = new int[] { 22, 19, 10, 8, 7, 7, 6, 4 };
            break;
            case 228:
                this.soal = "Name a vegetable you cannot eat in one bite";
                jawaban = new string[] { "CARROT", "CORN (ON THE COB)", "POTATO", "TOMATO", "CELERY", "SQUASH", "LETTUCE" };
                nilai = new int[] { 31, 23, 11, 11, 4, 4, 4 };
            break;
            case 229:
                this.soal = "Name something people pay to have cleaned for them";
                jawaban = new string[] { "CARPET", "HOUSE", "SUITS", "CAR", "COATS", "TEETH", "CLOTHES" };
                nilai = new int[] { 35, 18, 17, 7, 6, 6, 6 };
            break;
            case 230:
                this.soal = "Name something people do in their sleep";
                jawaban = new string[] { "SNORE", "TALK", "DREAM", "WALK", "TOSS AND TURN", "NIGHTMARES", "GRIND TEETH" };
                nilai = new int[] { 53, 23, 17, 2, 2, 1, 1 };
            break;
            case 231:
                this.soal = "Name the funniest man in movies today";
                jawaban = new string[] { "ADAM SANDLER", "JIM CARREY", "CHRIS ROCK", "MIKE MYERS", "BEN STILLER", "STEVE CARELL", "JACK BLACK", "ROBIN WILLIAMS" };
                nilai = new int[] { 22, 15, 12, 12, 10, 8, 4, 2 };
            break;
            case 232:
                this.soal = "Name something people have trouble controlling";
                jawaban = new string[] { "TEMPER", "MONEY", "WEIGHT", "APPETITE", "KIDS", "WEATHER", "SMOKING", "MOUTH" };
                nilai = new int[] { 27, 15, 10, 9, 9, 8, 5, 4 };
            break;
            case 233:
                this.soal = "Name something you rent or hire for a wedding";
                jawaban = new string[] { "CATERER", "MUSIC DJ", "PHOTOGRAPHER", "LIMO", "TUXEDO", "SEAMSTRESS", "FLORIST", "RECEPTION HALL" };
                nilai = new int[] { 39, 22, 12, 12, 4, 3, 1, 1 };
            break;
            case 234:
                this.soal = "Name a city or state that is a girls first name";
                jawaban = new string[] { "PARIS", "CHARLOTTE", "VIRGINIA", "ALBERTA", "GEORGIA", "AUGUSTA", "CAROLINA", "SAVANNAH" };
                nilai = new int[] { 26, 18, 14, 8, 8, 4, 4, 3 };
            break;
            case 235:
                this.soal = "Name the sport that has the best looking men";
                jawaban = new string[] { "FOOTBALL", "BASEBALL", "TENNIS", "BASKETBALL", "SOCCER", "BODY BUILDING", "WRESTLING", "GOLFING" };
                nilai = new int[] { 20, 19, 7, 5, 4, 4, 2, 2 };
            break;
            case 236:
                this.soal = "What is the best thing about new york city?";
                jawaban = new string[] { "SHOPPING", "FOOD", "BROADWAY", "CENTRAL PARK", "RADIO CITY", "TIMES SQUARE", "EMPIRE STATE BUILDING", "STATUE OF LIBERTY" };
                nilai = new int[] { 15, 14, 10, 9, 9, 8, 8, 5 };
            break;
            case 237:
                this.soal = "Name something that starts with the word -king-";
                jawaban = new string[] { "KONG", "SIZE", "TUT", "DOM", "COBRA", "PIN", "SALMON", "CRAB" };
                nilai = new int[] { 29, 18, 18, 17, 9, 7, 1, 1 };
            break;
            case 238:
                this.soal = "Name something teens tell their parents they've outgrown";
                jawaban = new string[] { "CLOTHES", "SHOES", "CURFEW", "HUGS IN PUBLIC", "TOYS", "CARTOONS", "BABYSITTER", "PARENTAL SUPERVISION" };
                nilai = new int[] { 19, 16, 15, 11, 9, 7, 6, 6 };
            break;
            case 239:
                this.soal = "Name something you sniff before buying";
                jawaban = new string[] { "PERFUME", "FRUIT", "MEAT", "FLOWERS", "CANDLES", "FISH", "MILK" };
                nilai = new int[] { 48, 24, 8, 6, 3, 2, 2 };
            break;
            case 240:
                this.soal = "Name a place where you enjoy reading";
                jawaban = new string[] { "BED", "LIBRARY", "LIVING ROOM", "BATHROOM", "BEACH", "DEN", "SCHOOL", "PARK BENCH" };
                nilai = new int[] { 36, 21, 12, 8, 5, 4, 4, 2 };
            break;
            case 241:
                this.soal = "Name something found inside your body";
                jawaban = new string[] { "HEART", "LUNGS", "BLOOD", "KIDNEY", "LIVER", "BONES", "BRAIN", "APPENDIX" };
                nilai = new int[] { 39, 22, 11, 9, 5, 4, 2, 1 };
            break;
            case 242:
                this.soal = "Name something people open";
                jawaban = new string[] { "PRESENT", "MAIL", "LETTER", "CAN", "BOTTLE", "DOOR", "BOX", "JAR" };
                nilai = new int[] { 37, 28, 14, 10, 9, 9, 3, 3 };
            break;
            case 243:
                this.soal = "Name something men are good at avoiding";
                jawaban = new string[] { "COMMITMENT", "HOUSE WORK", "TALKING", "ASKING DIRECTIONS", "WATCHING THE KIDS", "RESPONSIBILITY", "CONFLICT", "GIRLS PARENTS" };
                nilai = new int[] { 18, 15, 13, 12, 9, 8, 6, 4 };
            break;
            case 244:
                this.soal = "Besides flour, name something bakers use.";
                jawaban = new string[] { "SUGAR", "YEAST", "BAKING SODA", "EGGS", "SPICES", "SALT", "BAKING POWDER" };
                nilai = new int[] { 43, 25, 5, 4, 4, 3, 3 };
            break;
            case 245:
                this.soal = "Name something people feel before they purchase it";
                jawaban = new string[] { "MATERIAL", "FRUIT", "BREAD", "CLOTHING", "VEGETABLES", "TOILET PAPER", "PILLOWS", "CAR", "TOWELS" };
                nilai = new int[] { 30, 28, 10, 6, 4, 3, 3, 3, 2 };
            break;
            case 246:
                this.soal = "We asked 100 married men, name something a woman does after a big fight with her husband";
                jawaban = new string[] { "GIVE HIM THE SILENT TREATMENT", "SHOPPING", "CRY", "LEAVE", "MAKE UP WITH HIM", "IGNORE HIM", "CALL A FRIEND", "THROW HIM OUT" };
                nilai = new int[] { 18, 16, 14, 12, 9, 8, 6, 5 };
            break;
            case 247:
                this.soal = "Name something people have several of each day";
                jawaban = new string[] { "COFFEE", "WATER", "MEALS", "SNACKS", "SODAS", "CIGARETTES", "BEVERAGES" };
                nilai = new int[] { 31, 21, 16, 13, 6, 5, 3 };
            break;
            case 248:
                this.soal = "Name a subject some people consider -personal-";
                jawaban = new string[] { "LOVE LIFE", "FINANCES", "RELIGION", "INCOME", "WEIGHT", "HEALTH", "AGE", "HYGIENE", "EDUCATION" };
                // Nine values match nine answers, but only the first seven take part in round 1,
                // giving at most 49+15+11+9+5+4+5 = 98 points from this board.
                nilai = new int[] { 49, 15, 11, 9, 5, 4, 5, 1, 1 };
            break;
            case 249:
                this.soal = "Name a romantic place you can take a date for free";
                jawaban = new string[] { "PARK", "BEACH", "SCENIC OVER-LOOK", "LOCAL PARKING SPOT", "WALK", "ZOO", "YOUR HOME" };
                nilai = new int[] { 45, 27, 13, 6, 3, 2, 2 };
            break;
            case 250:
                this.soal = "Name something to which many men devote a good part of every weekend";
                jawaban = new string[] { "SPORTS", "TELEVISION", "FAMILY", "GOLFING", "YARD WORK", "GO TO THE BAR", "WORK ON CAR", "SLEEP" };
                nilai = new int[] { 19, 15, 14, 9, 6, 6, 4, 4 };
            break;
            case 251:
                this.soal = "Name an occupation that ends with the word -man-";
                jawaban = new string[] { "POSTMAN", "MAILMAN", "POLICEMAN", "REPAIRMAN", "FIREMAN", "GARBAGE MAN", "SALESMAN", "FOREMAN", "MILKMAN" };
                nilai = new int[] { 25, 19, 17, 14, 12, 5, 4, 4, 3 };
            break;
            case 252:
                this.soal = "Name a place on women body where she might find unwanted hair";
                jawaban = new string[] { "LEGS", "FACE", "UNDERARMS", "UPPER LIP", "CHIN", "EARS", "NOSE" };
                nilai = new int[] { 26, 24, 20, 8, 8, 3, 3 };
            break;
            case 253:
                this.soal = "Name something people use when they can't find a kleenex";
                jawaban = new string[] { "PAPER TOWEL", "TOILET PAPER", "SHIRT", "NAPKIN", "HANDKERCHIEF", "SLEEVE", "DISH TOWEL" };
                nilai = new int[] { 27, 27, 12, 12, 11, 4, 2 };
            break;
            case 254:
                this.soal = "Name something that's filtered";
                jawaban = new string[] { "WATER", "COFFEE", "CIGARETTES", "AIR", "GASOLINE", "VACUUM", "POOL" };
                nilai = new int[] { 49, 25, 9, 6, 3, 2, 2 };
            break;
            case 255:
                this.soal = "name something specific that people make reservations for";
                jawaban = new string[] { "DINNER", "HOTELS", "AIRPLANE", "TOURS", "VACATION", "CAR RENTAL", "CRUISE" };
                nilai = new int[] { 35, 30, 19, 5, 3, 2, 2 };
            break;
            case 256:
                this.soal = "Name something you'd find in a chef's salad";
                jawaban = new string[] { "LETTUCE", "HAM", "BOILED EGGS", "TOMATO", "CHEESE", "CHICKEN", "CROUTONS" };
                nilai = new int[] { 36, 22, 10, 9, 7, 5, 4 };
            break;
        }
    } //end of inisiasi
    
    /// <summary>
    /// Listener for every change of the input text. It keeps strjawaban as the upper-cased current
    /// text for the later check, and when the text has grown it searches the word pool for
    /// suggestions. Deleting characters or clearing the field still updates strjawaban but leaves
    /// the suggestion slots as they were.
    /// </summary>
    public void SubmitJawaban(string arg0)
    {
        // strjawaban is what jedaLihatJawaban checks after its wait. After the clear at the end of
        // a check it becomes empty, not null.
        strjawaban = arg0.ToUpper();
        Debug.Log(strjawaban);
        // tempString keeps the previous text for the length test below; myText takes the new value
        // in every case.
        string tempString = myText;
        myText = strjawaban;

        // Empty text is skipped, so clearing the field shows no new suggestions. A paste that
        // lengthens the text counts as growth too.
        if (!string.IsNullOrEmpty(myText) && myText.Length > tempString.Length)
        {
            // FindAll returns a new list of every candidate starting with the typed text, compared
            // regardless of case, since the text is upper-cased and the candidates are lower case.
            List<string> prediksi = words.FindAll(w => w.StartsWith(myText, StringComparison.OrdinalIgnoreCase));
            // One to three matches fill that many slots from the top, in pool order, and blank the
            // rest. In round 3 PIR matches only piramida, which goes to textAutocomplete. Repeats
            // in the pool stay separate, so MAKAN in round 3 shows makan twice.
            if (prediksi.Count > 0)
            {
                if (prediksi.Count == 1)
                {
                    textAutocomplete.text = prediksi[0];
                    textAutocompleteA.text = string.Empty;
                    textAutocompleteB.text = string.Empty;
                }
                else if (prediksi.Count == 2)
                {
                    textAutocomplete.text = prediksi[0];
                    textAutocompleteA.text = prediksi[1];
                    textAutocompleteB.text = string.Empty;
                }
                else if (prediksi.Count == 3)
                {
                    textAutocomplete.text = prediksi[0];
                    textAutocompleteA.text = prediksi[1];
                    textAutocompleteB.text = prediksi[2];
                }
                else if (prediksi.Count > 3)
                {
                    // More than three matches blank all three slots instead of showing part of the
                    // list; KE in round 1 already matches keris, keju, kentang and more.
                    textAutocomplete.text = string.Empty;
                    textAutocompleteA.text = string.Empty;
                    textAutocompleteB.text = string.Empty;
                }
                // Logs how many pool words matched; only reached when at least one did.
                print(prediksi.Count);
            }
        }
    }
    //tombol Lihat jawaban disentuh
    public void lihatJawaban()
    {
        
        // Handler for the check button. It hides the input and the timer at once and leaves the
        // decision to jedaLihatJawaban, so the prompt and the check animation play first.
        animatorInputFieldJawaban.SetTrigger("TrigerkeluarJawab");
        animatorTimer.SetTrigger("timer_out");
        // The static reference is shared by all instances. Unity's bool test is false for a
        // destroyed object, so a reference left from an earlier scene is looked up again here.
        if (!objAutoComplete)
        {
            objAutoComplete = FindObjectOfType<AutoComplete>();
        }
        // Called on the AutoComplete found above; if the scene has none, FindObjectOfType returns
        // null and this call throws.
        objAutoComplete.ClearHint();
        // Before any typing strjawaban is null and the prompt keeps its previous text. Otherwise
        // it reads, for example, -PILL- followed by stringCek_akhir.
        if (strjawaban != null)
        {
            txtpetunjukCekJawaban.text = "-" + stringCek_awal + strjawaban.ToUpper() + "-" + stringCek_akhir;
        }

        // Fires the check trigger on petunjuk_GO's Animator while the prompt is shown.
        animatorPetunjukGO.SetTrigger("orang_cek_in_tr");

        // Each press starts its own coroutine, and each one later runs its own check.
        StartCoroutine(jedaLihatJawaban());
    }

    /// <summary>
    /// Waits 7.5 seconds of scaled time, then scores the guess. strjawaban is read after the wait,
    /// so the text checked is the one the field held when the wait ended.
    /// </summary>
    IEnumerator jedaLihatJawaban() //penunda menunggu 7.5 detik untuk pop up
    {
        yield return new WaitForSeconds(7.5f);

        string cekJawaban;
        // A null answer, possible when nothing was typed since the scene loaded, becomes x, which
        // no board entry equals, so it counts as a miss. An empty answer after a clear also
        // matches no entry.
        if (strjawaban != null)
        {
            cekJawaban = strjawaban;
        }else
        {
            cekJawaban = "x";
        }

        // The match is exact on the whole upper-cased string, with no trimming. Spaces and
        // punctuation inside a board entry count as part of it, and pos is the board slot of the
        // first equal entry. Only the slots on the board count: seven in round 1, six in round 2
        // and five in round 3, so an answer listed below them is a miss.
        int pos = Array.IndexOf(jawaban, cekJawaban.ToUpper(), 0, 8 - idBabak);
        // Searches all seven revealed entries; null entries are not equal to the text, so
        // unrevealed slots never match.
        int sudahAda = Array.IndexOf(sudahdijawab, cekJawaban.ToUpper());
        // Correct only when the text is on the board and not yet revealed. A repeat of a revealed
        // answer goes to the else branch, costs a chance like a miss and shows the
        // already-answered banner.
        if (pos > -1 && sudahAda == -1)
        {
            Debug.Log(pos);
            Debug.Log("sudah ada"+sudahAda);
            txtpetunjukHasilJawaban.text = stringJawabanBenar;
            // Plays the result panel with the correct-answer text set just above.
            animatorPetunjukHasilJawaban.SetTrigger("TrigerPtnjkHasilJawab");
            // After the last allowed reveal this reaches 0, and jedaMunculInput closes the round
            // instead of reopening input.
            kesempatanBenar = kesempatanBenar - 1; // kurangi kesempatan benar
            // Each case reveals slot pos and adds its points. In round 3 with question 2, the
            // guess PILL gives pos 1, so tutupJawaban2 and tutupSkor2 hide and skor rises by 22.
            // The answer is stored at the same index so that a second PILL is caught as a repeat.
            switch (pos)
            {
                case 0:
                    tutupJawaban1.SetActive(false);
                    Debug.Log("tutupJawaban1 tutup");
                    tutupSkor1.SetActive(false);
                    // skor also reaches txtSkorBabak and the bonus gate through Update on the next
                    // frame.
                    skor = skor + nilai[0];
                    txtSkor.text = skor.ToString();
                    // Stored upper-cased, the same form the search above compares against.
                    sudahdijawab[0] = cekJawaban.ToUpper();
                    break;
                case 1:
                    tutupJawaban2.SetActive(false);
                    tutupSkor2.SetActive(false);
                    skor = skor + nilai[1];
                    txtSkor.text = skor.ToString();
                    sudahdijawab[1] = cekJawaban.ToUpper();
                    break;
                case 2:
                    tutupJawaban3.SetActive(false);
                    tutupSkor3.SetActive(false);
                    skor = skor + nilai[2];
                    txtSkor.text = skor.ToString();
                    sudahdijawab[2] = cekJawaban.ToUpper();
                    break;
                case 3:
                    tutupJawaban4.SetActive(false);
                    tutupSkor4.SetActive(false);
                    skor = skor + nilai[3];
                    txtSkor.text = skor.ToString();
                    sudahdijawab[3] = cekJawaban.ToUpper();
                    break;
                case 4:
                    tutupJawaban5.SetActive(false);
                    tutupSkor5.SetActive(false);
                    skor = skor + nilai[4];
                    txtSkor.text = skor.ToString();
                    sudahdijawab[4] = cekJawaban.ToUpper();
                    break;
                case 5:
                    tutupJawaban6.SetActive(false);
                    tutupSkor6.SetActive(false);
                    skor = skor + nilai[5];
                    txtSkor.text = skor.ToString();
                    sudahdijawab[5] = cekJawaban.ToUpper();
                    break;
                case 6:
                    tutupJawaban7.SetActive(false);
                    tutupSkor7.SetActive(false);
                    skor = skor + nilai[6];
                    txtSkor.text = skor.ToString();
                    sudahdijawab[6] = cekJawaban.ToUpper();
                    break;
            }

            Debug.Log("kesempatanBenar" + kesempatanBenar);
            // With music on, the correct jingle plays together with the applause and the cheer in
            // sorak.
            if (statusMusic == 0)
            {
                jwb_benar.Play();
                sorak();
            }else
            {
                // With music off the jingle is stopped rather than played, and no cheer runs.
                jwb_benar.Stop();
            }
            
        }else
        {
            Debug.Log("tidak ada");
            // Environment.NewLine splits the result message over two lines.
            string teksnendang = System.Environment.NewLine; //teks mendorong kebawah
            // Every miss lowers the count, the repeat case included. Update shows the new number
            // of life icons on the next frame.
            kesempatanSalah = kesempatanSalah - 1; //satu kesempatan salah dijawab
            Debug.Log("kesempatan " + kesempatanSalah);
            // Above zero the player keeps guessing: 3 becomes 2 and the message says 2 chances
            // remain. This message text is fixed and does not come from the language strings.
            if (kesempatanSalah > 0)
            {
                txtpetunjukHasilJawaban.text = "Jawaban SALAH," + teksnendang + " Anda Punya " + kesempatanSalah + " Kesempatan Lagi";
                if (statusMusic == 0)
                {
                    jwb_salah.Play();
                    // Adds the crowd reaction to the wrong jingle while chances remain.
                    salahSound();

                }
                else
                {
                    jwb_salah.Stop();
                }
            }
            else
            {
                // Out of chances: the message reports 0 chances and the end of the player's turns.
                txtpetunjukHasilJawaban.text = "Jawaban SALAH, " + kesempatanSalah + " Kesempatan, " + teksnendang + " Kesempatan Anda Habis";
                // Forced to 0 so that jedaMunculInput closes the round even with slots still
                // hidden.
                kesempatanBenar = 0; //tutup slisyan jawaban
                if (statusMusic == 0)
                {
                    // On the final miss only the jingle plays, without the crowd reaction.
                    jwb_salah.Play();

                }
                else
                {
                    jwb_salah.Stop();
                }
            }

            // Chooses the banner text: the already-answered string when the guess equals a
            // revealed entry, otherwise the wrong-answer string.
            if (sudahAda > -1)
            {
                textSalahHabisGO.GetComponent<Text>().text = stringSudahPernahDijawab;
            }else
            {
                textSalahHabisGO.GetComponent<Text>().text = stringJawabanSalah;
            }

            // Shows the wrong-answer banner, whose sprite Update sets from the chances left.
            animatorJawabSalah.SetTrigger("TrigerPtnjkHasilJawab");
        }// end of check nilai array jawaban

        // Clearing fires SubmitJawaban with empty text, which sets strjawaban and myText to empty
        // before the next guess.
        ObjText.text = string.Empty;
        // Runs after every check, correct or not, to decide whether play continues.
        StartCoroutine(jedaMunculInput());

    }//end fo check jawaban


    /// <summary>
    /// Waits 3 seconds after a check. kesempatanBenar is read after the wait, so its value at that
    /// moment decides between reopening input and closing the round.
    /// </summary>
    IEnumerator jedaMunculInput() //penunda menunggu 3 detik untuk pop up
    {
        yield return new WaitForSeconds(3f);
        if (kesempatanBenar > 0)
        {
            // Slots remain, so the answer field and the timer slide back in for the next guess.
            animatorInputFieldJawaban.SetTrigger("TrigerInputJawab");
            animatorTimer.SetTrigger("timer_in");
        }else
        {
             // Fires the closing trigger and then empties sudahdijawab, so no answer from this
             // board is remembered as revealed.
             animatorPetunjukGO.SetTrigger("orang_masuk_buka");
            //delete array replace baru
            Array.Clear(sudahdijawab,0,sudahdijawab.Length);
        }
    }

    /// <summary>
    /// Applause and the cheer animation; jedaLihatJawaban calls it only after a correct answer with
    /// music on.
    /// </summary>
    public void sorak()
    {
        applauseSounds.Play();
        // Fires the cheer trigger on the audience Animator fetched in Start.
        animatorAudienceSorak.SetTrigger("audience_sorak_in");
    }

    /// <summary>
    /// Crowd reaction to a miss; jedaLihatJawaban calls it only while chances remain and music is
    /// on.
    /// </summary>
    public void salahSound()
    {
        salahAudienceSounds.Play();
    }
}
