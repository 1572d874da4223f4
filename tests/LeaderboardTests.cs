/*
 * Saves scores from the bonus scene through the UnitySaveScore buttons and reads them back on the
 * menu's leaderboard. Tests that count entries clear the ScoreBoardService's static stores first,
 * since those stores last for the process. Offline behaviour is switched on with the APP42_OFFLINE
 * environment variable, and panels are checked by their active state.
 */
using System;
using System.Reflection;
using com.shephertz.app42.paas.sdk.csharp;
using com.shephertz.app42.paas.sdk.csharp.game;
using UnityEngine;
using Xunit;

public class LeaderboardTests
{
    // The leaderboard service keeps its scores, and the saves kept while offline, for the process.
    static void ClearBoard()
    {
        // Calls Clear on the static scores and kept collections by reflection, as they are not
        // public; without this, a score saved by an earlier test would appear in the rank lists
        // below.
        foreach (string field in new[] { "scores", "kept" })
        {
            object store = typeof(ScoreBoardService).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            store.GetType().GetMethod("Clear").Invoke(store, null);
        }
    }

    static Host Save(string name, int score)
    {
        // The score to save is set as skorTinggiPrefs, the balance that the save buttons send.
        Host host = Play.Start("bonus", 1, ("skorTinggiPrefs", score));
        host.Do("click UnitySaveScore simpanUserName " + name, "click UnitySaveScore simpanSkor");
        return host;
    }

    [Fact]
    public void ASavedScoreShowsOnItsPanelAndIsListedInTheMenu()
    {
        ClearBoard();
        Host host = Save("Ani Rahma", 250);
        Assert.Equal("250", Play.Text("txtSkor"));
        Assert.Equal("Ani Rahma", Play.Text("nama"));
        Assert.Equal("250", Play.Text("txtSkorSukses"));
        Assert.True(Play.Obj("panelSkor").activeSelf);
        host.Do("scene menu");
        // The menu ends each entry with a newline, so a single entry gives "1\n".
        Assert.Equal("1\n", Play.Text("txtRank"));
        Assert.Equal("Ani Rahma\n", Play.Text("txtNama"));
        Assert.Equal("250\n", Play.Text("txtSkor"));
    }

    [Fact]
    public void TheBoardListsEachUsersBestScoreHighestFirst()
    {
        ClearBoard();
        // Ani saves twice; only her better score, 200, is listed, below Budi's 300.
        Save("Ani", 100);
        Save("Budi", 300);
        Save("Ani", 200);
        Play.Start("menu");
        Assert.Equal("1\n2\n", Play.Text("txtRank"));
        Assert.Equal("Budi\nAni\n", Play.Text("txtNama"));
        Assert.Equal("300\n200\n", Play.Text("txtSkor"));
    }

    [Fact]
    public void SavingWithoutANameSendsNothingAndTheEmptyBoardFillsBox()
    {
        ClearBoard();
        Host host = Play.Start("bonus", 1, ("skorTinggiPrefs", 250));
        // With no name entered, the correction panel shows for about two seconds and no success
        // panel opens.
        host.Do("click UnitySaveScore simpanSkor");
        Assert.True(Play.Obj("panelKoreksiNama").activeSelf);
        host.Do("wait 2");
        Assert.False(Play.Obj("panelKoreksiNama").activeSelf);
        Assert.False(Play.Obj("panelSkor").activeSelf);
        host.Start("menu");
        // With the board empty, the menu writes its heading into box and leaves txtRank unset.
        Assert.Contains("Scores For The Game", Play.Script<UnityViewScore>().box);
        Assert.Null(Play.Text("txtRank"));
    }

    [Fact]
    public void TheChampionSaveSendsOneBillionAndEachSaveNeedsANewName()
    {
        Host host = Play.Start("bonus", 1, ("skorTinggiPrefs", 250));
        // The champion save sends 1000000000 whatever the balance; the name is not kept
        // afterwards, so a plain save straight after asks for a name again.
        host.Do("click UnitySaveScore simpanUserName Juara", "click UnitySaveScore simpanSkorJuara");
        Assert.Equal("1000000000", Play.Text("txtSkorSukses"));
        host.Do("click UnitySaveScore simpanSkor");
        Assert.True(Play.Obj("panelKoreksiNama").activeSelf);
    }

    [Fact]
    public void WithTheNetworkDownTheSaveFailsAndTheBoardShowsTheNetworkError()
    {
        // The variable is reset in finally so that later tests, which run in the same process,
        // reach the service again.
        Environment.SetEnvironmentVariable("APP42_OFFLINE", "1");
        try
        {
            Host host = Save("Ani", 250);
            Assert.True(Play.Obj("panelSkorgGagalSimpan").activeSelf);
            Assert.False(Play.Obj("panelSkor").activeSelf);
            host.Start("menu");
            Assert.Equal("Kesalahan Jaringan, Gagal mengakses data...", Play.Text("txtStatus"));
        }
        finally
        {
            Environment.SetEnvironmentVariable("APP42_OFFLINE", null);
        }
    }

    [Fact]
    public void ThePanelButtonsShowAndHideTheirPanels()
    {
        Host host = Play.Start("bonus");
        host.Do("click UnitySaveScore btnPnlSimpanSkor_open", "click UnitySaveScore btnPnlSimpanSkorJuara_open");
        Assert.True(Play.Obj("panelSimpanSkor").activeSelf);
        Assert.True(Play.Obj("panelSimpanSkorJuara").activeSelf);
        // panelSkor is opened by hand so the test can show that the close button hides it as well
        // as the save panel.
        Play.Obj("panelSkor").SetActive(true);
        host.Do("click UnitySaveScore btnPnlSimpanSkor_close");
        Assert.False(Play.Obj("panelSkor").activeSelf);
        Assert.False(Play.Obj("panelSimpanSkor").activeSelf);
        Play.Obj("panelSkorgGagalSimpan").SetActive(true);
        host.Do("click UnitySaveScore btnPnlSimpanSkor_open", "click UnitySaveScore btnPnlGagalSimpan_close");
        Assert.False(Play.Obj("panelSkorgGagalSimpan").activeSelf);
        Assert.False(Play.Obj("panelSimpanSkor").activeSelf);
    }

    [Fact]
    public void TheViewPanelFiresItsTriggersAndDrawsAnUnknownError()
    {
        Host host = Play.Start("menu");
        // A stale status text is set first so the test can see that opening the panel clears it.
        Play.Obj("txtStatus").GetComponent<UnityEngine.UI.Text>().text = "Kesalahan Jaringan";
        host.Do("click UnityViewScore skorTertinggi_open", "click UnityViewScore skorTertinggi_close");
        Assert.Equal(new[] { "skorAnim_in", "skorAnim_out" }, Play.Triggers("pnlSkor"));
        Assert.Equal(string.Empty, Play.Text("txtStatus"));
        // OnException is called directly; the wait of 0.1 seconds lets the error be drawn, and the
        // stub's GUI.Label records its text in Engine.labels.
        Play.Script<UnityViewScore>().OnException(new App42Exception("Bad request", 1400));
        host.Do("wait 0.1");
        Assert.Contains(Engine.labels, label => label != null && label.StartsWith("Exception Occurred :"));
    }
}
