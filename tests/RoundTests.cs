/*
 * Drives the round scenes through the Play helpers and checks what the screen shows: the question
 * drawn, the board, the labels for each stored language, the score carried over, typing
 * suggestions, hits, misses and repeats, the round closing, the next scene, the exit panel and the
 * sounds. Each test starts a fresh device with Play.Start, so PlayerPrefs and the random seed are
 * set before the scene loads. It then sends host commands and reads texts, animator triggers and
 * script fields. Check is the usual guess: type, submit with pertanyaan's lihatJawaban, then wait
 * for the reveal.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class RoundTests
{
    /// <summary>
    /// Returns the answer texts of slots 1 to slots in order, so index 0 is slot 1; for example,
    /// slots 5 reads txtJawaban1 to txtJawaban5.
    /// </summary>
    static string[] Board(int slots)
    {
        return Enumerable.Range(1, slots).Select(i => Play.Text("txtJawaban" + i)).ToArray();
    }

    /// <summary>
    /// The 7.5-second wait is needed because the cover is still on at 7.3 seconds and gone 0.2
    /// seconds later, so a shorter wait would read the board before the guess lands.
    /// </summary>
    static void Check(Host host, string guess)
    {
        host.Do("type " + guess, "click pertanyaan lihatJawaban", "wait 7.5");
    }

    /// <summary>
    /// Each round draws from its own id range: round 1 from 201 to 255 with seven slots, round 2
    /// from 101 to 149 with six, and round 3 from 1 to 6 with five.
    /// </summary>
    [Theory]
    [InlineData(1, 7, 201, 255)]
    [InlineData(2, 6, 101, 149)]
    [InlineData(3, 5, 1, 6)]
    public void ARoundDrawsFromItsBankAndFillsItsSlots(int babak, int slots, int first, int last)
    {
        // A fixed seed of 7 makes the draw repeat from run to run.
        Play.Start("babak" + babak + "indonesia", 7);
        int drawn = (int)Play.Field(Play.Script<pertanyaan>(), "idPertanyaanku");
        Assert.InRange(drawn, first, last);
        Assert.NotEmpty(Play.Text("txtSoal"));
        Assert.All(Board(slots), answer => Assert.NotEmpty(answer));
        Assert.All(Enumerable.Range(1, slots), i => Assert.True(int.Parse(Play.Text("txtNilai" + i)) > 0));
        // In a round with fewer than seven slots, the first slot past its own stays null, which
        // shows that the round fills only its own slots.
        if (slots < 7)
            Assert.Null(Play.Text("txtJawaban" + (slots + 1)));
        Assert.Equal(babak.ToString(), Play.Text("txtJudulBabak"));
        Assert.Equal("babak" + babak, Play.Obj("mySpriteBabak").GetComponent<SpriteRenderer>().sprite.name);
        Assert.Empty(Engine.exceptions);
    }

    /// <summary>
    /// Tries seeds from 1 upward until idPertanyaanku equals soal, so soal must lie in that round's
    /// range or the loop never ends.
    /// </summary>
    static Host Drawn(int babak, int soal)
    {
        return Play.Drawn<pertanyaan>("babak" + babak + "indonesia", "idPertanyaanku", soal);
    }

    [Fact]
    public void Question217HasAnAnswerForEachOfItsSevenPoints()
    {
        // Question 217 comes from round 1's bank, so all seven slots fill, and txtNilai7 checks
        // that the last slot gets its points.
        Drawn(1, 217);
        Assert.Equal("NAME SOMETHING THAT SIBLINGS COMPETE OVER", Play.Text("txtSoal"));
        Assert.Equal(new[] { "PARENTS AFFECTION", "TOYS", "SPORTS", "SCHOOL GRADES", "TELEVISION", "USE OF CAR", "MONEY" }, Board(7));
        Assert.Equal("4", Play.Text("txtNilai7"));
        Assert.Empty(Engine.exceptions);
    }

    /// <summary>
    /// Each row gives a stored bahasaPrefs value with the expected round-one label and exit label;
    /// for "jawa" the expected exit text is the string txtJdlKeluar itself.
    /// </summary>
    [Theory]
    [InlineData("inggris", "ROUND 1", "EXIT")]
    [InlineData("indonesia", "BABAK 1", "KELUAR")]
    [InlineData("jawa", "BABAK 1", "txtJdlKeluar")]
    public void LabelsFollowTheStoredLanguage(string bahasa, string babak1, string keluar)
    {
        Play.Start("babak1indonesia", 1, ("bahasaPrefs", bahasa));
        Assert.Equal(babak1, Play.Text("txtLblBabak1"));
        Assert.Equal(keluar, Play.Text("txtJdlKeluar"));
    }

    /// <summary>
    /// The stored 120 is shown only when the game continues: round 1 with ulangStatusPrefs 0 shows
    /// 0, while round 1 with status 1, or round 2 with status 0, shows 120.
    /// </summary>
    [Theory]
    [InlineData("babak1indonesia", 0, "0")]
    [InlineData("babak1indonesia", 1, "120")]
    [InlineData("babak2indonesia", 0, "120")]
    public void TheScoreStartsAtZeroOnlyForANewGame(string scene, int ulangStatus, string skor)
    {
        Play.Start(scene, 1, ("skorPrefs", 120), ("ulangStatusPrefs", ulangStatus));
        Assert.Equal(skor, Play.Text("txtSkor"));
    }

    [Fact]
    public void TypingListsSuggestionRowsUnderTheHintPanel()
    {
        Host host = Play.Start("babak1indonesia");
        // Typing "ba" fills hintPanel with five suggestion rows as children, shows hintBox, and
        // gives the panel a height of 150.
        host.Do("type ba");
        Assert.Equal(new[] { "BANANA", "BASKETBALL", "BASEBALL", "BABYSITTER", "BATHROOM" }, Play.Rows());
        Assert.True(Play.Obj("hintBox").activeSelf);
        Assert.Equal(150, Play.Obj("hintPanel").GetComponent<RectTransform>().sizeDelta.y);

        // A longer prefix is completed inline: "malio" puts the whole word in textAutocomplete and
        // leaves textAutocompleteA empty.
        host.Do("type malio");
        Assert.Equal("malioboro", Play.Obj("textAutocomplete").GetComponent<TextMesh>().text);
        Assert.Equal(string.Empty, Play.Obj("textAutocompleteA").GetComponent<TextMesh>().text);

        // A single letter, after 0.1 seconds, leaves no rows and hides hintBox, and an empty
        // "type" after "ba" clears the rows as well.
        host.Do("type m", "wait 0.1");
        Assert.Empty(Play.Rows());
        Assert.False(Play.Obj("hintBox").activeSelf);
        host.Do("type ba", "type");
        Assert.Empty(Play.Rows());
    }

    [Fact]
    public void AGuessOnTheBoardUncoversItsAnswerAndPoints()
    {
        // Starts from a carried-over score of 40 with English labels, so the expected score is 40
        // plus slot 2's points.
        Host host = Play.Start("babak1indonesia", 1, ("bahasaPrefs", "inggris"), ("skorPrefs", 40), ("ulangStatusPrefs", 1));
        string answer = Play.Text("txtJawaban2");
        int points = int.Parse(Play.Text("txtNilai2"));
        // The answer is typed in lowercase, so the match must ignore case to uncover the slot.
        host.Do("type " + answer.ToLower(), "click pertanyaan lihatJawaban", "wait 7.3");
        Assert.True(Play.Obj("tutupJawaban2").activeSelf);
        host.Do("wait 0.2");
        Assert.False(Play.Obj("tutupJawaban2").activeSelf);
        Assert.False(Play.Obj("tutupSkor2").activeSelf);
        Assert.Equal((40 + points).ToString(), Play.Text("txtSkor"));
        Assert.Equal("TRUE ANSWER", Play.Text("txtpetunjukHasilJawaban"));
        Assert.True(Play.Playing("jwb_benar_GO"));
        Assert.True(Play.Playing("Soal"));
        // The input panel has not reopened yet; its TrigerInputJawab trigger fires only after
        // three more seconds, which is why the tests wait 3 between guesses.
        Assert.DoesNotContain("TrigerInputJawab", Play.Triggers("inputFolderGameobject"));
        host.Do("wait 3");
        Assert.Contains("TrigerInputJawab", Play.Triggers("inputFolderGameobject"));
    }

    /// <summary>
    /// Each row pairs a drawn question with a plain answer and the slot it should uncover: "lawn
    /// mower" keeps its space, and slot 7 is the last slot. With no stored prefs, the score
    /// afterwards equals that slot's points.
    /// </summary>
    [Theory]
    [InlineData(1, 251, "postman", 1)]
    [InlineData(1, 213, "running", 2)]
    [InlineData(2, 109, "work", 5)]
    [InlineData(1, 212, "lawn mower", 2)]
    [InlineData(1, 245, "pillows", 7)]
    public void EachSurveyAnswerTypedPlainlyUncoversItsOwnSlot(int babak, int soal, string guess, int slot)
    {
        Host host = Drawn(babak, soal);
        Check(host, guess);
        Assert.Equal(guess.ToUpper(), Play.Text("txtJawaban" + slot));
        Assert.False(Play.Obj("tutupJawaban" + slot).activeSelf);
        Assert.Equal(Play.Text("txtNilai" + slot), Play.Text("txtSkor"));
    }

    /// <summary>
    /// Each guess is an answer that is not among the board's slots, so it counts as a miss: it
    /// removes nyawa3, and kesempatanBenar equals the round's slot count, 8 - babak, that is 7 for
    /// round 1 and 6 for round 2.
    /// </summary>
    [Theory]
    [InlineData(1, 213, "cardio")]
    [InlineData(2, 121, "plastic")]
    public void AnAnswerBelowTheBoardIsAMiss(int babak, int soal, string guess)
    {
        Host host = Drawn(babak, soal);
        Check(host, guess);
        Assert.False(Play.Obj("nyawa3").activeSelf);
        Assert.Equal(8 - babak, Play.Script<pertanyaan>().kesempatanBenar);
        Assert.Empty(Engine.exceptions);
    }

    [Fact]
    public void MissesAndRepeatsCostALifeUntilTheRoundCloses()
    {
        // With music set to 1, the wrong-answer sound stays silent.
        Host host = Play.Start("babak1indonesia", 1, ("bahasaPrefs", "inggris"), ("music", 1));
        string answer = Play.Text("txtJawaban1");
        // Submitting with nothing typed counts as a miss and costs nyawa3; the result line stays
        // in Indonesian, while textSalahHabisGO follows the English setting.
        host.Do("click pertanyaan lihatJawaban", "wait 7.5");
        Assert.Equal("Jawaban SALAH,\n Anda Punya 2 Kesempatan Lagi", Play.Text("txtpetunjukHasilJawaban"));
        Assert.Equal("WRONG ANSWER", Play.Text("textSalahHabisGO"));
        Assert.False(Play.Obj("nyawa3").activeSelf);
        Assert.False(Play.Playing("jwb_salah_GO"));

        // The same answer twice: the first guess uncovers slot 1, and the second is reported as
        // ALREADY ANSWERED and costs nyawa2.
        host.Do("wait 3");
        Check(host, answer);
        host.Do("wait 3");
        Check(host, answer);
        Assert.Equal("ALREADY ANSWERED", Play.Text("textSalahHabisGO"));
        Assert.False(Play.Obj("nyawa2").activeSelf);

        host.Do("wait 3");
        // A third miss takes nyawa1 and closes the round: no new TrigerInputJawab fires after
        // three seconds, and petunjuk_GO's last trigger is orang_masuk_buka.
        Check(host, "zzz");
        Assert.StartsWith("Jawaban SALAH, 0 Kesempatan", Play.Text("txtpetunjukHasilJawaban"));
        Assert.False(Play.Obj("nyawa1").activeSelf);
        int inputs = Play.Triggers("inputFolderGameobject").Count(t => t == "TrigerInputJawab");
        host.Do("wait 3");
        Assert.Equal(inputs, Play.Triggers("inputFolderGameobject").Count(t => t == "TrigerInputJawab"));
        Assert.Equal("orang_masuk_buka", Play.Triggers("petunjuk_GO").Last());
    }

    [Fact]
    public void FindingTheLastAnswerClosesTheRoundAndShowsTheBonusButton()
    {
        // Round 3 starts with a stored score of 150, and btnRestartGO is shown until the board is
        // cleared.
        Host host = Play.Start("babak3indonesia", 1, ("skorPrefs", 150));
        Assert.True(Play.Obj("btnRestartGO").activeSelf);
        string[] board = Board(5);
        // The first answer is picked from the suggestions: type all but its last letter, then send
        // "hint" with the answer's 1-based row number.
        host.Do("type " + board[0].Substring(0, board[0].Length - 1));
        host.Do("hint " + (System.Array.IndexOf(Play.Rows(), board[0]) + 1), "wait 7.5", "wait 3");
        foreach (string answer in board.Skip(1))
        {
            // The other four answers are typed in full, each followed by the three-second wait for
            // the input to reopen.
            Check(host, answer);
            host.Do("wait 3");
        }
        Assert.Equal("orang_masuk_buka", Play.Triggers("petunjuk_GO").Last());
        // Five answers give four reopenings, because the last answer closes the round instead of
        // reopening the input.
        Assert.Equal(4, Play.Triggers("inputFolderGameobject").Count(t => t == "TrigerInputJawab"));
        // The score of 250 is 150 plus the points of all five slots.
        Assert.Equal(250, Play.Script<pertanyaan>().skor);
        Assert.True(Play.Obj("btnBabakBonusGO").activeSelf);
        Assert.False(Play.Obj("btnRestartGO").activeSelf);
    }

    /// <summary>
    /// babakLanjut moves round 1 to round 2 and round 2 to round 3; from round 3, a score of 200
    /// leads to bonus and 199 leads back to round 1.
    /// </summary>
    [Theory]
    [InlineData("babak1indonesia", 0, "babak2indonesia")]
    [InlineData("babak2indonesia", 0, "babak3indonesia")]
    [InlineData("babak3indonesia", 200, "bonus")]
    [InlineData("babak3indonesia", 199, "babak1indonesia")]
    public void BabakLanjutLoadsTheNextScene(string scene, int skor, string next)
    {
        Host host = Play.Start(scene, 1, ("skorPrefs", skor), ("ulangStatusPrefs", 0));
        host.Do("click babaklanjut bukaJawaban", "click babaklanjut babakLanjut");
        Assert.Equal(next, Engine.sceneName);
        Assert.Empty(Engine.exceptions);
        if (next == "bonus")
        {
            // Entering bonus resets skorPrefs to 0.
            Assert.Equal(0, PlayerPrefs.GetInt("skorPrefs"));
            Assert.NotEmpty(Play.Text("textSoalPilihan1"));
        }
        if (next == "babak1indonesia")
        {
            // Going back to round 1 sets ulangStatusPrefs to 1, so the 199 is kept on screen, as
            // TheScoreStartsAtZeroOnlyForANewGame expects for a continued game.
            Assert.Equal(1, PlayerPrefs.GetInt("ulangStatusPrefs"));
            Assert.Equal("199", Play.Text("txtSkor"));
        }
    }

    [Fact]
    public void TheExitPanelOpensClosesAndQuits()
    {
        Host host = Play.Start("babak2indonesia", 1, ("ulangStatusPrefs", 1));
        // Escape opens the exit panel, pnlKeluar_close closes it, and nilaiBintang opens one
        // app-details link.
        host.Do("key escape", "click pertanyaan pnlKeluar_close", "click pertanyaan nilaiBintang");
        Assert.Equal(new[] { "setting_in_tr", "setting_out_tr" }, Play.Triggers("pnlKeluar"));
        Assert.StartsWith("https://play.google.com/store/apps/details?id=", Engine.openedUrls.Single());
        // For keluar_app, Command reports false and a quit is requested, and leaving sets
        // ulangStatusPrefs from the stored 1 back to 0.
        Assert.False(host.Command("click pertanyaan keluar_app"));
        Assert.True(Engine.quitRequested);
        Assert.Equal(0, PlayerPrefs.GetInt("ulangStatusPrefs"));
    }

    [Theory]
    [InlineData(0, true)]
    [InlineData(1, false)]
    public void AnimControlHidesTheCoversAndSurveySoundFollowsTheMusic(int music, bool plays)
    {
        Host host = Play.Start("babak1indonesia", 1, ("music", music));
        // tutupJawabanClose hides covers 1 to 5 but leaves cover 6, and surveySound plays both
        // sounds only when music is 0.
        host.Do("click animControl tutupJawabanClose", "click SurveySound surveySound");
        Assert.All(Enumerable.Range(1, 5), i => Assert.False(Play.Obj("tutupJawaban" + i).activeSelf));
        Assert.True(Play.Obj("tutupJawaban6").activeSelf);
        Assert.Equal(plays, Play.Playing("surveyMembuktikan"));
        Assert.Equal(plays, Play.Playing("GameSoal"));
    }
}
