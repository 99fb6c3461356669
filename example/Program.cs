// Does the engine's part for LocalizationManager: loads scenes, wires their labels, calls Awake and
// Start, and routes the options dropdown to SetLanguage.
// Usage: dotnet run --project example -- menu pick=Türkçe InGame Tutorial
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// How many translatable labels each scene holds for the script; any other scene holds none.
var labelCounts = new Dictionary<string, int> { ["menu"] = 16, ["InGame"] = 25, ["Tutorial"] = 27 };

foreach (string step in args)
{
    if (step.StartsWith("pick="))
    {
        if (LocalizationManager.Instance == null)
        {
            Console.Error.WriteLine("Load a scene before " + step);
            return 1;
        }
        LocalizationManager.Instance.dilSecimi.captionText.text = step.Substring("pick=".Length);
        LocalizationManager.Instance.SetLanguage();
    }
    else
    {
        SceneManager.LoadScene(step);
        var manager = new LocalizationManager
        {
            textsToTranslate = Enumerable.Range(0, labelCounts.GetValueOrDefault(step)).Select(i => new Text()).ToArray(),
            loadingTxt = new Text(),
            dilSecimi = new Dropdown { captionText = new Text() },
            tutorialString = new string[45],
        };
        manager.SendMessage("Awake");
        manager.SendMessage("Start");
    }
    Print(step);
}
return 0;

static void Print(string step)
{
    LocalizationManager manager = LocalizationManager.Instance;
    Console.WriteLine($"== {step}: scene {SceneManager.GetActiveScene().name}, Localization = {PlayerPrefs.GetString("Localization")}");
    for (int i = 0; i < manager.textsToTranslate.Length; i++)
    {
        Console.WriteLine($"label {i}: {manager.textsToTranslate[i].text}");
    }
    Console.WriteLine($"loadingTxt: {manager.loadingTxt.text}");
    foreach (FieldInfo field in typeof(LocalizationManager).GetFields().Where(f => f.FieldType == typeof(string)))
    {
        Console.WriteLine($"{field.Name}: {field.GetValue(manager)}");
    }
    if (SceneManager.GetActiveScene().name == "Tutorial")
    {
        for (int i = 0; i < manager.tutorialString.Length; i++)
        {
            Console.WriteLine($"tutorialString {i}: {manager.tutorialString[i]}");
        }
    }
    Console.WriteLine();
}
