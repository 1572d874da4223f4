/*
 * Starts each scene through a Host that writes to a string, and checks that the first output names
 * the scene and holds the given board line, that show repeats those board lines, and that wait
 * keeps the session going while quit ends it.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class HostTests
{
    [Theory]
    [InlineData("babak1indonesia", "txtJawaban7 = \"")]
    [InlineData("babak2indonesia", "txtJawaban6 = \"")]
    [InlineData("babak3indonesia", "txtJawaban5 = \"")]
    [InlineData("bonus", "textSoalPilihan5 = \"")]
    [InlineData("menu", "btnSlideIn hidden")]
    public void EachSceneStartsAndAnswersCommands(string scene, string board)
    {
        // Prefs last for the whole process, so they are cleared before each scene starts.
        PlayerPrefs.DeleteAll();
        var output = new StringWriter();
        var host = new Host(output);
        host.Start(scene);
        string start = output.ToString();
        Assert.StartsWith("scene " + scene, start);
        Assert.Contains(board, start);
        output.GetStringBuilder().Clear();
        Assert.True(host.Command("show"));
        Assert.All(start.Split('\n').Where(line => line.StartsWith(board) && line.Contains(" = ")), line => Assert.Contains(line, output.ToString()));
        Assert.True(host.Command("wait 1"));
        Assert.False(host.Command("quit"));
        Assert.Empty(Engine.exceptions);
    }
}
