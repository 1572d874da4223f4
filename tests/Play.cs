using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine stand-in is one per process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Starts scenes through the example's host, as the game is played, and reads the screen back.
public static class Play
{
    static Play()
    {
        // The scripts log every frame.
        Console.SetError(TextWriter.Null);
    }

    // A fresh device: only the given PlayerPrefs, and draws repeatable from the seed.
    public static Host Start(string scene, int seed = 1, params (string, object)[] prefs)
    {
        PlayerPrefs.DeleteAll();
        foreach ((string key, object value) in prefs)
        {
            if (value is int number)
                PlayerPrefs.SetInt(key, number);
            else
                PlayerPrefs.SetString(key, (string)value);
        }
        UnityEngine.Random.InitState(seed);
        var host = new Host(TextWriter.Null);
        host.Start(scene);
        return host;
    }

    // Starts the scene on the first seed that draws the given question into the script's field.
    public static Host Drawn<T>(string scene, string field, int soal) where T : MonoBehaviour
    {
        int seed = 0;
        Host host;
        do
            host = Start(scene, ++seed);
        while ((int)Field(Script<T>(), field) != soal);
        return host;
    }

    public static void Do(this Host host, params string[] commands)
    {
        foreach (string command in commands)
            host.Command(command);
    }

    public static GameObject Obj(string name)
    {
        return Engine.objects.First(g => g.name == name);
    }

    public static string Text(string name)
    {
        return Obj(name).GetComponent<Text>().text;
    }

    public static List<string> Triggers(string name)
    {
        return Obj(name).GetComponent<Animator>().triggers;
    }

    public static bool Playing(string name)
    {
        return Obj(name).GetComponent<AudioSource>().isPlaying;
    }

    public static T Script<T>() where T : MonoBehaviour
    {
        return Engine.objects.SelectMany(g => g.GetComponents<T>()).First();
    }

    // A script's private field.
    public static object Field(object script, string name)
    {
        return script.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(script);
    }

    public static string[] Rows()
    {
        return Enumerable.Range(0, Obj("hintPanel").transform.childCount)
            .Select(i => Obj("hintPanel").transform.GetChild(i).GetComponent<Hint>().textHint.text).ToArray();
    }
}
