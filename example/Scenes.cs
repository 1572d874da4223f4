// The scenes of the game, made in code as the engine would load them from the scene files: every
// object a script finds by name or reads from a public field, with the components it asks of it.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds each scene's objects directly: named objects come first, then Fill links each script's
/// unset public fields to them by name, so an object must exist before the Fill that needs it.
/// </summary>
public static class Scenes
{
    // Each scene by name, as the build lists them.
    public static readonly Dictionary<string, Action> all = new Dictionary<string, Action>
    {
        { "babak1indonesia", () => Babak(1, 7) },
        { "babak2indonesia", () => Babak(2, 6) },
        { "babak3indonesia", () => Babak(3, 5) },
        { "bonus", Bonus },
        { "menu", Menu },
    };

    /// <summary>
    /// An unknown name throws KeyNotFoundException; Host and Program check all before calling.
    /// </summary>
    public static void Load(string name)
    {
        all[name]();
    }

    /// <summary>
    /// The three rounds differ only in idBabak and kesempatanBenar (7, 6, 5); kesempatanSalah is 3
    /// in each.
    /// </summary>
    static void Babak(int idBabak, int kesempatanBenar)
    {
        var soal = Obj("GameSoal", typeof(AudioSource)).AddComponent<pertanyaan>();
        soal.idBabak = idBabak;
        soal.kesempatanSalah = 3;
        soal.kesempatanBenar = kesempatanBenar;
        Shared();
        Label("txtJdlPetunjuk", "SKOR BABAK");
        for (int i = 1; i <= 3; i++)
        {
            Label("txtLblBabak" + i, "BABAK " + i);
            // For i = 1 this reads 1 Pertanyaan, a newline and 7 Jawaban; for i = 3 the number is
            // 5.
            Label("lblBabak" + i, "1 Pertanyaan\n" + (8 - i) + " Jawaban");
        }
        Label("lblBabakBonus", "Poin Minimal : 200");
        Obj("Soal", typeof(AudioSource));
        // Made before Fill(soal), so the inputGameobject field gets this object with its
        // InputField; an object Fill had to create would have none, and the AddListener below
        // would fail.
        Obj("inputGameobject", typeof(InputField));
        Obj("imageJawabSalah", typeof(Image));
        Obj("textSalahHabisGO", typeof(Text));
        foreach (string name in new[] { "inputFolderGameobject", "petunjukHasilJawaban", "petunjukBabakLanjut", "timer", "petunjuk_GO", "petunjukJawabSalah" })
            Obj(name, typeof(Animator));
        foreach (string name in new[] { "jwb_benar_GO", "jwb_salah_GO" })
            Obj(name, typeof(AudioSource));
        // Runs after every object pertanyaan names has been made, so its fields point at those
        // objects rather than at new bare ones.
        Fill(soal);
        AutoComplete panel = HintPanel<AutoComplete>("Prehab");
        soal.inputGameobject.GetComponent<InputField>().onValueChanged.AddListener(panel.showHint);
        // Filled after everything above, so animControl and SurveySound reuse the same objects;
        // surveyMembuktikan is made just before SurveySound's Fill for the same reason.
        Fill(new GameObject("animControl").AddComponent<animControl>());
        Obj("surveyMembuktikan", typeof(AudioSource));
        Fill(new GameObject("SurveySound").AddComponent<SurveySound>());
    }

    static void Bonus()
    {
        GameObject gameSoal = Obj("GameSoal", typeof(AudioSource));
        var main = gameSoal.AddComponent<bonus>();
        var soal = gameSoal.AddComponent<pertanyaan>();
        // Disabled, so the engine runs neither its Start nor its Update; it only carries
        // idBabakBonus on the same object as bonus.
        soal.enabled = false;
        soal.idBabakBonus = 4;
        Shared();
        foreach (string name in new[] { "txtJdlHslBonus", "txtJdlTopSurvey", "txtBtnCek" })
            Label(name, name);
        for (int i = 1; i <= 5; i++)
        {
            Label("txtBtnLewat" + i, "LEWATI");
            // A bare object with no components, there only to be found by name.
            new GameObject("noSoal" + i);
            Obj("jawaban" + i + "GO", typeof(Image));
            Obj("tutupJawaban" + i, typeof(Image));
        }
        // The clips behind timer_bonus_in and bonusBukaJawab_in_tr start the timer and the host's line.
        GameObject host = Obj("petunjukHost", typeof(Animator), typeof(Text));
        typetextBonus line = host.AddComponent<typetextBonus>();
        line.strHabisWaktu = "WAKTU HABIS, \n Mari kita lihat jawaban yang benar";
        // While disabled it is skipped by the engine; once the clip action of bonusBukaJawab_in_tr
        // enables it, its Start runs in the next frame's Start pass.
        line.enabled = false;
        host.GetComponent<Animator>().clips["bonusBukaJawab_in_tr"] = () => line.enabled = true;
        timerBonus timer = Obj("GOTimerBonus", typeof(Animator), typeof(AudioSource), typeof(Text)).AddComponent<timerBonus>();
        // Sixty seconds take about 600 frames of Host.FrameTime once timer_bonus_in has fired.
        timer.waktuBonus = 60;
        timer.GetComponent<Animator>().clips["timer_bonus_in"] = () => timer.timerIsActiveBonus = true;
        foreach (string name in new[] { "PertanyaanGO", "inputjawabBonus", "PetunjukHasilSurvey" })
            Obj(name, typeof(Animator));
        foreach (string name in new[] { "SoalBonus", "PetunjukHasilAkhir" })
            Obj(name, typeof(Animator), typeof(AudioSource));
        // Set before Fill(main), which skips fields that are already set; the InputField is added
        // so the listener below has one.
        main.inputGameobject = GameObject.Find("inputjawabBonus");
        main.inputGameobject.AddComponent<InputField>();
        var simpan = new GameObject("UnitySaveScore").AddComponent<UnitySaveScore>();
        Fill(simpan);
        // Takes the panel Fill just gave UnitySaveScore, so both scripts hold the same object.
        main.pnlSimpanSkor = simpan.panelSimpanSkor;
        Fill(main);
        BonusAuto panel = HintPanel<BonusAuto>("PrehabBonus");
        main.inputGameobject.GetComponent<InputField>().onValueChanged.AddListener(panel.showHintBonus);
        // These start hidden, so the first Print lists each of them as hidden.
        foreach (GameObject hidden in new[] { simpan.panelSimpanSkor, simpan.panelSimpanSkorJuara, simpan.panelSkorgGagalSimpan, simpan.panelSkor,
            simpan.panelKoreksiNama, main.petunjukJawabanSalah1_GO, main.petunjukJawabanSalah2_GO, main.petunjukJawabanSalah3_GO,
            main.petunjukJawabanSalah4_GO, main.petunjukJawabanSalah5_GO })
            hidden.SetActive(false);
    }

    // What the rounds and the bonus round share: the hint title, the exit panel, the audience and babaklanjut.
    static void Shared()
    {
        // Called before the scene's remaining objects are made, so babaklanjut's Fill sees only
        // the objects created up to this point.
        Label("hintTittle", "PETUNJUK JAWABAN");
        foreach (string name in new[] { "txtJdlKeluar", "txtDescKeluar", "txtBtnYesKeluar", "txtBtnYesRate" })
            Label(name, name);
        Obj("pnlKeluar", typeof(Animator));
        Obj("audience_GO", typeof(Animator), typeof(AudioSource));
        Obj("TutupSoal", typeof(Animator));
        Fill(new GameObject("babaklanjut").AddComponent<babaklanjut>());
    }

    /// <summary>
    /// Each panel is made before the script whose Fill will point at it.
    /// </summary>
    static void Menu()
    {
        Obj("pnlSkor", typeof(Animator));
        Fill(new GameObject("UnityViewScore").AddComponent<UnityViewScore>());
        Obj("pnlUpdate", typeof(Animator));
        Fill(new GameObject("UpdateApp").AddComponent<UpdateApp>());
    }

    // The suggestion panel: rows of the prefab go under it, and HintPanel shows hintBox while it has any.
    static T HintPanel<T>(string prefab) where T : MonoBehaviour
    {
        GameObject panel = Obj("hintPanel", typeof(RectTransform));
        panel.GetComponent<RectTransform>().sizeDelta = new Vector2(300, 0);
        var hintPanel = panel.AddComponent<HintPanel>();
        hintPanel.rootContainer = panel.transform;
        hintPanel.activationObject = new GameObject("hintBox");
        var row = new GameObject(prefab).AddComponent<Hint>();
        row.textHint = Obj("textHint", typeof(Text)).GetComponent<Text>();
        // Parented before AddAsset, so the Text leaves the scene with the row, because removing a
        // prefab removes its children too.
        row.textHint.transform.SetParent(row.transform);
        // Registered under the prefab name so that Resources.Load of that name returns the row;
        // from then on it is out of Engine.objects and neither runs nor prints.
        Engine.AddAsset(prefab, row.gameObject);
        // The panel script sits on the object whose transform holds the rows, which is where
        // Host's hint command looks for them.
        return panel.AddComponent<T>();
    }

    static GameObject Obj(string name, params Type[] components)
    {
        var obj = new GameObject(name);
        foreach (Type component in components)
            obj.AddComponent(component);
        return obj;
    }

    static void Label(string name, string text)
    {
        Obj(name, typeof(Text)).GetComponent<Text>().text = text;
    }

    // Points each unset public field at the scene object of its name, made when there is none.
    // Sprites are blank placeholders.
    static void Fill(MonoBehaviour script)
    {
        foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
        {
            // Fields already set, such as those assigned before Fill is called, are left as they
            // are.
            if (field.GetValue(script) != null)
                continue;
            // Looked up for every field, though only GameObject and Component fields use the
            // result; public fields of any other type are not touched.
            GameObject obj = GameObject.Find(field.Name);
            if (field.FieldType == typeof(Sprite))
            {
                // Each Sprite field gets its own 1 by 1 sprite named after the field; no scene
                // object is used.
                Sprite blank = Sprite.Create(new Texture2D(1, 1, TextureFormat.DXT1, false), new Rect(0, 0, 1, 1), new Vector2(0.5f, 0.5f));
                blank.name = field.Name;
                field.SetValue(script, blank);
            }
            else if (field.FieldType == typeof(GameObject))
                field.SetValue(script, obj ?? new GameObject(field.Name));
            else if (typeof(Component).IsAssignableFrom(field.FieldType))
            {
                obj = obj ?? new GameObject(field.Name);
                // A found object keeps its component of that type if it has one, and otherwise
                // gets one added: a Text field named txtJdlPetunjuk would get that label's Text.
                field.SetValue(script, obj.GetComponent(field.FieldType) ?? obj.AddComponent(field.FieldType));
            }
        }
    }
}
