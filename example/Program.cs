// Starts a scene of the game: dotnet run --project example -- SCENE [KEY=VALUE ...]
// Each KEY=VALUE is a stored PlayerPrefs value; commands follow on standard input, one a line.
using System;
using UnityEngine;

if (args.Length == 0 || !Scenes.all.ContainsKey(args[0]))
{
    Console.WriteLine("usage: SCENE [KEY=VALUE ...] (scenes: " + string.Join(", ", Scenes.all.Keys) + ")");
    return;
}
foreach (string pair in args[1..])
{
    string[] keyValue = pair.Split('=', 2);
    if (int.TryParse(keyValue[1], out int number))
        PlayerPrefs.SetInt(keyValue[0], number);
    else
        PlayerPrefs.SetString(keyValue[0], keyValue[1]);
}
var host = new Host(Console.Out);
host.Start(args[0]);
string line;
while ((line = Console.ReadLine()) != null && host.Command(line))
{
}
