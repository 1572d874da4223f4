using System.IO;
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
        PlayerPrefs.DeleteAll();
        var output = new StringWriter();
        var host = new Host(output);
        host.Start(scene);
        Assert.StartsWith("scene " + scene, output.ToString());
        Assert.Contains(board, output.ToString());
        output.GetStringBuilder().Clear();
        Assert.True(host.Command("show"));
        Assert.Contains(board, output.ToString());
        Assert.True(host.Command("wait 1"));
        Assert.False(host.Command("quit"));
        Assert.Empty(Engine.exceptions);
    }
}
