/*
 * Drives the bonus round scene through a Host's text commands and checks what its scripts show and
 * store: the five drawn questions and their answer panels, answering, skipping and returning to
 * pending questions, suggestion rows, the 60-second timer, the scored reveal and the panel
 * buttons. Each test starts the scene afresh with Play.Start and reads state back through Play's
 * text, trigger, object and field helpers, so the tests depend on the scripts' object names and
 * field names. Timing is checked by waiting just short of a delay and then just past it.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class BonusTests
{
    // The report panel's top answer for question n.
    static string Top(int n)
    {
        // Drops the first three characters of the first line, so "1. PARENTS AFFECTION" gives
        // "PARENTS AFFECTION"; the panel numbers its answers from 1, as the pattern in the first
        // test requires.
        return Play.Text("jawab" + n + "PnlAkhir").Split('\n')[0].Substring(3);
    }

    static int NoSoal()
    {
        // Reads the bonus script's noSoal by name; the tests below treat it as the number of the
        // question being asked, 1 to 5.
        return (int)Play.Field(Play.Script<bonus>(), "noSoal");
    }

    static void Answer(Host host, string answer)
    {
        // The two-second wait matches the delay after which a question comes in, so the caller can
        // answer the next question straight away.
        host.Do("type " + answer, "click bonus submitJawaban", "wait 2");
    }

    [Theory]
    [InlineData("inggris", 0, "YOUR RESULT")]
    [InlineData("indonesia", 1, "HADIAH ANDA")]
    public void TheBonusRoundDrawsFiveQuestionsAndReadsTheBalance(string bahasa, int music, string judul)
    {
        Play.Start("bonus", 3, ("bahasaPrefs", bahasa), ("music", music), ("skorTinggiPrefs", 300));
        bonus main = Play.Script<bonus>();
        // Lowest id that question 1 may have for each idKodeSoal; with idKodeSoal 2, for example,
        // idSoalPilihan1 must lie in 101 to 169, while questions 2 to 5 come from fixed ranges
        // whatever the code.
        int[] first = { 0, 1, 101, 201 };
        Assert.InRange((int)Play.Field(main, "idSoalPilihan1"), first[main.idKodeSoal], first[main.idKodeSoal] + 68);
        Assert.InRange((int)Play.Field(main, "idSoalPilihan2"), 1, 69);
        Assert.InRange((int)Play.Field(main, "idSoalPilihan3"), 101, 155);
        Assert.InRange((int)Play.Field(main, "idSoalPilihan4"), 201, 255);
        Assert.InRange((int)Play.Field(main, "idSoalPilihan5"), 1, 69);
        foreach (int n in Enumerable.Range(1, 5))
        {
            Assert.NotEmpty(Play.Text("textSoalPilihan" + n));
            Assert.Matches(@"^1\. .+\n2\..+$", Play.Text("jawab" + n + "PnlAkhir"));
            Assert.Matches(@"^\d+\n\d+$", Play.Text("skor" + n + "PnlAkhir"));
        }
        Assert.Equal(judul, Play.Text("txtJdlHslBonus"));
        // txtBankAtas shows the stored skorTinggiPrefs balance of 300 before anything is won.
        Assert.Equal("300", Play.Text("txtBankAtas"));
        // A music setting of 0 means the GameSoal track plays, and 1 means it stays silent.
        Assert.Equal(music == 0, Play.Playing("GameSoal"));
        Assert.Empty(Engine.exceptions);
    }

    [Fact]
    public void Question217ListsItsTopAnswerWithItsPoints()
    {
        Play.Drawn<bonus>("bonus", "idSoalPilihan4", 217);
        Assert.Equal("PARENTS AFFECTION", Top(4));
        Assert.Equal("42\n19", Play.Text("skor4PnlAkhir"));
    }

    [Fact]
    public void MulaiBringsInTheTimerAndInputAndQuestionOneTwoSecondsLater()
    {
        Host host = Play.Start("bonus");
        // Five seconds alone start nothing: the timer still holds its full 60 and the host has no
        // line yet.
        host.Do("wait 5");
        Assert.Equal(60, Play.Script<timerBonus>().waktuBonus);
        Assert.Null(Play.Text("petunjukHost"));
        host.Do("click bonus mulai");
        Assert.Contains("timer_bonus_in", Play.Triggers("GOTimerBonus"));
        Assert.True(Play.Script<timerBonus>().timerIsActiveBonus);
        Assert.Contains("TrigerInputJawab", Play.Triggers("inputjawabBonus"));
        // The question is due two seconds after mulai: it is absent at 1.8 and present at 2.0, and
        // the question-number object noSoal1 stays hidden.
        host.Do("wait 1.8");
        Assert.DoesNotContain("tanya_1_in", Play.Triggers("PertanyaanGO"));
        host.Do("wait 0.2");
        Assert.Contains("tanya_1_in", Play.Triggers("PertanyaanGO"));
        Assert.False(Play.Obj("noSoal1").activeSelf);
    }

    [Fact]
    public void AnswersAreStoredAndPendingQuestionsComeBackUntilAllFiveAreAnswered()
    {
        Host host = Play.Start("bonus", 1, ("bahasaPrefs", "inggris"));
        host.Do("click bonus mulai", "wait 2");
        // The answer is stored upper-cased, the input is cleared and the cover over answer 1 turns
        // transparent before question 2 comes in.
        Answer(host, "men");
        Assert.Equal("MEN", Play.Text("txtJawaban1"));
        Assert.Equal(string.Empty, Play.Obj("inputjawabBonus").GetComponent<InputField>().text);
        Assert.Equal(0, Play.Obj("tutupJawaban1").GetComponent<Image>().color.a);
        Assert.Contains("tanya_2_in", Play.Triggers("PertanyaanGO"));

        host.Do("type ca");
        // hint 1 picks the first suggestion row listed for "ca", and that row becomes answer 2
        // exactly as listed.
        string row = Play.Rows()[0];
        host.Do("hint 1", "wait 2");
        Assert.Equal(row, Play.Text("txtJawaban2"));
        // Skipping question 3 moves on to 4; once 4 and 5 are answered, the first pending
        // question, 3, comes back, so tanya_3_in has fired twice.
        host.Do("click bonus PencetLewat 3", "wait 2");
        Assert.Equal(4, NoSoal());
        Answer(host, "four");
        Answer(host, "five");
        Assert.Equal(3, NoSoal());
        Assert.Equal(2, Play.Triggers("PertanyaanGO").Count(t => t == "tanya_3_in"));

        // Answering the last pending question ends the answering at once: the timer stops, the
        // input leaves and the host hint comes in.
        host.Do("type three", "click bonus submitJawaban");
        Assert.Equal("THREE", Play.Text("txtJawaban3"));
        Assert.False(Play.Script<timerBonus>().timerIsActiveBonus);
        Assert.Equal("TrigerkeluarJawab", Play.Triggers("inputjawabBonus").Last());
        Assert.Contains("bonusBukaJawab_in_tr", Play.Triggers("petunjukHost"));
        string waktu = Play.Text("GOTimerBonus");
        // Ten seconds on, the host has the quick-answer line, and the timer text has not changed
        // since answering ended.
        host.Do("wait 10");
        Assert.Equal("Congratulations, you answered quickly, \n Let's check your answers", Play.Text("petunjukHost"));
        Assert.Equal(waktu, Play.Text("GOTimerBonus"));
    }

    [Fact]
    public void QuestionOneComesBackWhenItIsTheFirstStillPending()
    {
        Host host = Play.Start("bonus");
        // Question 1 is skipped first, so once 2 to 5 are answered it is the only question still
        // pending.
        host.Do("click bonus mulai", "wait 2", "click bonus PencetLewat 1", "wait 2");
        foreach (string answer in new[] { "two", "three", "four", "five" })
            Answer(host, answer);
        Assert.Equal(1, NoSoal());
        // Skipping the only pending question brings that same question in again, a third
        // tanya_1_in, and does not end the round.
        host.Do("click bonus PencetLewat 1", "wait 2");
        Assert.Equal(1, NoSoal());
        Assert.Equal(3, Play.Triggers("PertanyaanGO").Count(t => t == "tanya_1_in"));
        host.Do("type one", "click bonus submitJawaban");
        Assert.Equal("ONE", Play.Text("txtJawaban1"));
        Assert.False(Play.Script<timerBonus>().timerIsActiveBonus);
    }

    [Fact]
    public void AnEmptyAnswerAndSkippingEveryQuestionOnceAreHarmless()
    {
        Host host = Play.Start("bonus");
        // Typing "abc" and then an empty text leaves the input empty; submitting it stores an
        // empty answer 1 and still moves on to question 2.
        host.Do("click bonus mulai", "wait 2", "type abc", "type");
        Answer(host, string.Empty);
        Assert.Equal(string.Empty, Play.Text("txtJawaban1"));
        Assert.Equal(2, NoSoal());

        host = Play.Start("bonus");
        host.Do("click bonus mulai", "wait 2");
        // Skipping all five once wraps round to question 1, which comes in a second time, and no
        // exception is raised.
        foreach (int n in Enumerable.Range(1, 5))
            host.Do("click bonus PencetLewat " + n, "wait 2");
        Assert.Equal(1, NoSoal());
        Assert.Equal(2, Play.Triggers("PertanyaanGO").Count(t => t == "tanya_1_in"));
        Assert.Empty(Engine.exceptions);
    }

    [Fact]
    public void TypingListsBonusSuggestionRows()
    {
        Host host = Play.Start("bonus");
        host.Do("type be");
        // Two letters give one to five rows, each starting with the typed letters upper-cased; a
        // single letter gives none.
        Assert.InRange(Play.Rows().Length, 1, 5);
        Assert.All(Play.Rows(), row => Assert.StartsWith("BE", row));
        Assert.Equal("PrehabBonus(Clone)", Play.Obj("hintPanel").transform.GetChild(0).gameObject.name);
        // The panel grows 30 units for each row, so three rows make it 90 tall.
        Assert.Equal(Play.Rows().Length * 30, Play.Obj("hintPanel").GetComponent<RectTransform>().sizeDelta.y);
        host.Do("type b");
        Assert.Empty(Play.Rows());
    }

    [Fact]
    public void WhenTimeRunsOutAnsweringEndsAndTheHostKeepsItsTimeUpLine()
    {
        Host host = Play.Start("bonus");
        // The 60 seconds count from mulai, not from the start of the scene: 59.5 seconds after
        // mulai answering is still open, and one second later the timer has stopped at 0.
        host.Do("wait 5", "click bonus mulai", "wait 59.5");
        Assert.True(Play.Script<timerBonus>().timerIsActiveBonus);
        Assert.DoesNotContain("TrigerkeluarJawab", Play.Triggers("inputjawabBonus"));
        host.Do("wait 1");
        Assert.False(Play.Script<timerBonus>().timerIsActiveBonus);
        Assert.Equal("0", Play.Text("GOTimerBonus"));
        Assert.Equal("TrigerkeluarJawab", Play.Triggers("inputjawabBonus").Last());
        Assert.Contains("bonusBukaJawab_in_tr", Play.Triggers("petunjukHost"));
        host.Do("wait 6");
        // Six seconds after time runs out, the host has the time-up line rather than the
        // quick-answer line seen when all five are answered.
        Assert.Equal("WAKTU HABIS, \n Mari kita lihat jawaban yang benar", Play.Text("petunjukHost"));
    }

    [Fact]
    public void TheRevealScoresEachQuestionInTurnAndSavesTheBalance()
    {
        Host host = Play.Start("bonus", 1, ("skorTinggiPrefs", 500));
        // The top answer to question 1 and its count, the first figure of its score panel, are
        // read before play so the test can answer correctly and predict the prize.
        string top = Top(1);
        int count = int.Parse(Play.Text("skor1PnlAkhir").Split('\n')[0]);
        host.Do("click bonus mulai", "wait 2");
        Answer(host, top.ToLower());
        Answer(host, "zzz");
        // cekJawaban uncovers all five answers at once and hides the skip buttons, as btnLewatGO5
        // shows; the scores then follow one question at a time.
        host.Do("click bonus cekJawaban");
        Assert.All(Enumerable.Range(1, 5), n => Assert.Equal(0, Play.Obj("tutupJawaban" + n).GetComponent<Image>().color.a));
        Assert.False(Play.Obj("btnLewatGO5").activeSelf);
        // Question 1 is scored five seconds after cekJawaban: its score is still empty at 4.8, and
        // then its count is added to the 500 balance, so a count of 42 shows a bank of 542.
        host.Do("wait 4.8");
        Assert.Null(Play.Text("txtNilai1"));
        host.Do("wait 0.2");
        Assert.Equal(count.ToString(), Play.Text("txtNilai1"));
        Assert.Equal(count.ToString(), Play.Text("txtHadiahAtas"));
        Assert.Equal((500 + count).ToString(), Play.Text("txtBankAtas"));
        Assert.True(Play.Playing("SoalBonus"));
        Assert.False(Play.Obj("petunjukJawabanSalah1_GO").activeSelf);

        // Each later question is scored seven seconds after the one before, so question 2 comes at
        // 12 seconds and the next 21 seconds reach question 5 at 33; a wrong answer scores 0 and
        // shows its hint, and by then the new balance is saved in skorTinggiPrefs.
        host.Do("wait 7");
        Assert.Equal("0", Play.Text("txtNilai2"));
        Assert.True(Play.Obj("petunjukJawabanSalah2_GO").activeSelf);
        Assert.Equal(500 + count, PlayerPrefs.GetInt("skorTinggiPrefs"));
        host.Do("wait 21");
        Assert.Equal("0", Play.Text("txtNilai5"));
        Assert.True(Play.Obj("petunjukJawabanSalah5_GO").activeSelf);
        // The survey-result hint has not fired by the time question 5 is scored; two seconds
        // later, the hadiah button runs it in and out and opens the prize panel showing the amount
        // won.
        Assert.Empty(Play.Triggers("PetunjukHasilSurvey"));
        host.Do("wait 2", "click bonus hadiah");
        Assert.Equal(new[] { "hsl_survey_in_tr", "hsl_survey_out_tr" }, Play.Triggers("PetunjukHasilSurvey"));
        Assert.Contains("hadiah_in_tr", Play.Triggers("PetunjukHasilAkhir"));
        Assert.Equal(count.ToString(), Play.Text("txtHadiahPanel"));
    }

    [Fact]
    public void ThePanelsOpenAndCloseAndBabakLanjutReturnsToRoundOne()
    {
        // ulangStatusPrefs starts at 1 so the test can see keluar_app reset it to 0.
        Host host = Play.Start("bonus", 1, ("ulangStatusPrefs", 1));
        host.Do("click bonus pnlSimpanSkorOpen");
        Assert.True(Play.Obj("panelSimpanSkor").activeSelf);
        host.Do("click bonus pnlSimpanSkorClose", "click bonus pnlKeluar_in", "click bonus pnlKeluar_close", "click bonus nilaiBintang");
        Assert.False(Play.Obj("panelSimpanSkor").activeSelf);
        Assert.Equal(new[] { "setting_in_tr", "setting_out_tr" }, Play.Triggers("pnlKeluar"));
        // nilaiBintang records exactly one URL, a Play Store page, through Application.OpenURL.
        Assert.StartsWith("https://play.google.com/store/apps/details?id=", Engine.openedUrls.Single());
        // keluar_app makes Command return false, as quit does, and clears ulangStatusPrefs.
        Assert.False(host.Command("click bonus keluar_app"));
        Assert.Equal(0, PlayerPrefs.GetInt("ulangStatusPrefs"));

        PlayerPrefs.SetInt("ulangStatusPrefs", 1);
        PlayerPrefs.SetInt("skorPrefs", 150);
        // babakLanjut loads babak1indonesia, whose score text reads 0 even though skorPrefs was
        // 150.
        host.Do("click babaklanjut babakLanjut");
        Assert.Equal("babak1indonesia", Engine.sceneName);
        Assert.Equal("0", Play.Text("txtSkor"));
    }
}
