/*
 * Tests of LocalizationManager that drive it the way the engine would. Load sets the active scene,
 * builds a manager with a chosen number of labels, then runs Awake and Start through SendMessage.
 * Pick imitates a dropdown choice. Assertions read the label texts, the public string fields,
 * tutorialString and the stored "Localization" preference. xUnit builds a new instance for every
 * test, so this constructor runs before each one.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The engine stand-in keeps its state in statics, so every test stays in this one class and none
// run in parallel.
public class LocalizationManagerTests
{
    public LocalizationManagerTests()
    {
        // Clears preferences so that a choice stored by one test never reaches the next.
        PlayerPrefs.DeleteAll();
    }

    // Loads the scene as the engine would: labels wired, then Awake and Start.
    private static LocalizationManager Load(string scene, int labels)
    {
        // The active scene is set first, because the tests expect the labels that get filled to
        // depend on that scene.
        SceneManager.LoadScene(scene);
        // Labels start as "label i" so a test can spot one the manager left alone; the 45 tutorial
        // steps are read at indexes 0 through 44.
        var manager = new LocalizationManager
        {
            textsToTranslate = Enumerable.Range(0, labels).Select(i => new Text { text = "label " + i }).ToArray(),
            loadingTxt = new Text(),
            dilSecimi = new Dropdown { captionText = new Text() },
            tutorialString = new string[45],
        };
        // SendMessage also searches base classes, so this reaches Singleton's Awake, which sets
        // Instance, before Start runs.
        manager.SendMessage("Awake");
        manager.SendMessage("Start");
        return manager;
    }

    private static void Pick(LocalizationManager manager, string caption)
    {
        // SetLanguage takes no argument, so the caption must be set before it is called.
        manager.dilSecimi.captionText.text = caption;
        manager.SetLanguage();
    }

    [Fact]
    public void FirstLaunchShowsTheMenuInEnglishAndStoresIt()
    {
        var manager = Load("menu", 16);

        Assert.Equal("English", PlayerPrefs.GetString("Localization"));
        Assert.Equal("Main Menu", manager.textsToTranslate[0].text);
        Assert.Equal("Leaderboard", manager.textsToTranslate[15].text);
        Assert.Equal("Loading Level", manager.loadingTxt.text);
    }

    [Fact]
    public void StartAppliesAStoredTurkishChoice()
    {
        // The stored value is "Turkce", while the dropdown caption is "Türkçe".
        PlayerPrefs.SetString("Localization", "Turkce");
        var manager = Load("InGame", 25);

        Assert.Equal("Harita Oluşturuluyor...", manager.textsToTranslate[0].text);
        Assert.Equal("Dalga : <color=lime>0</color>", manager.textsToTranslate[3].text);
        Assert.Equal("Puan :  <color=lime>0</color>", manager.textsToTranslate[24].text);
        Assert.Equal("Dalga :", manager.waveTxt);
        Assert.Equal("Seviye Yükleniyor", manager.loadingTxt.text);
        Assert.Equal("Turkce", PlayerPrefs.GetString("Localization"));
    }

    [Fact]
    public void DropdownSwitchesOnlyOnKnownCaptions()
    {
        var manager = Load("menu", 16);

        Pick(manager, "Türkçe");
        Assert.Equal("Ana Menu", manager.textsToTranslate[0].text);
        Assert.Equal("Turkce", PlayerPrefs.GetString("Localization"));

        // A caption that differs only in case changes neither the labels nor the stored choice.
        Pick(manager, "english");
        Assert.Equal("Ana Menu", manager.textsToTranslate[0].text);
        Assert.Equal("Turkce", PlayerPrefs.GetString("Localization"));

        Pick(manager, "English");
        Assert.Equal("Main Menu", manager.textsToTranslate[0].text);
        Assert.Equal("English", PlayerPrefs.GetString("Localization"));
    }

    [Fact]
    public void TutorialFillsItsOwnPanelAndEveryStep()
    {
        var manager = Load("Tutorial", 27);
        Assert.Equal("Tutorial", manager.textsToTranslate[24].text);
        Assert.StartsWith("Hello,thank you", manager.textsToTranslate[25].text);
        Assert.Equal("START", manager.textsToTranslate[26].text);
        Assert.Equal("Monneeyy", manager.tutorialString[0]);
        Assert.Equal("Start!", manager.tutorialString[44]);

        Pick(manager, "Türkçe");
        Assert.Equal("Öğretici", manager.textsToTranslate[24].text);
        Assert.Equal("BAŞLAT", manager.textsToTranslate[26].text);
        Assert.Equal("PARRAAAA", manager.tutorialString[0]);
        Assert.Equal("Başlat!", manager.tutorialString[44]);
        // After switching language, no tutorial step is left null or empty.
        Assert.All(manager.tutorialString, step => Assert.False(string.IsNullOrEmpty(step)));
    }

    [Fact]
    public void InstanceGivesOtherScriptsTheCurrentWording()
    {
        var manager = Load("InGame", 25);
        Assert.Same(manager, LocalizationManager.Instance);
        Assert.Equal("Fire", LocalizationManager.Instance.towerFire);

        Pick(manager, "Türkçe");
        Assert.Equal("Ateş", LocalizationManager.Instance.towerFire);
        Assert.Equal("Kulelerinizi geçitlerin üzerine kuramazsınız.", LocalizationManager.Instance.hint4);
    }

    [Fact]
    public void AnotherSceneKeepsItsLabelsButStillSetsTheFields()
    {
        // Credits has no label count of its own, so its three labels stay as they were, while
        // loadingTxt and the string fields still get filled and tutorialString stays null.
        var manager = Load("Credits", 3);

        Assert.Equal("label 2", manager.textsToTranslate[2].text);
        Assert.Equal("Loading Level", manager.loadingTxt.text);
        Assert.Equal("Level: ", manager.levelTxt);
        Assert.Null(manager.tutorialString[0]);
    }
}
