/*
 * Applies one of two languages, English or Turkish, to a scene's UI and to a set of shared phrase
 * fields. The chosen language is kept in PlayerPrefs under the key "Localization". Start reads it
 * when the scene loads, and SetLanguage changes it from a dropdown. Both paths end in one of two
 * text-filling methods. Each walks the inspector-assigned textsToTranslate array and picks every
 * label by its array index, with a separate index table for each of the scenes named "menu",
 * "InGame" and "Tutorial". It then overwrites the loading label and the hint, tower and stat
 * strings, and in the Tutorial scene the tutorialString entries, so an index's meaning depends on
 * both the scene and the element order set in the editor.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Each scene that uses this component holds its own instance with its own textsToTranslate and
/// tutorialString arrays, so those arrays must be filled per scene in the matching index order. The
/// public string fields keep their serialized inspector values until Start runs, and afterwards
/// hold whatever the last language call wrote.
/// </summary>
public class LocalizationManager : Singleton<LocalizationManager>
{
    /// <summary>
    /// Only this dropdown's caption text is read, never its selected index. The option labels must
    /// be exactly "English" and "Türkçe", with the Turkish characters, for SetLanguage to react.
    /// </summary>
    public Dropdown dilSecimi;
    /// <summary>
    /// Only the string is set here; unlike loadingTxt, no Text component receives this phrase in
    /// this class.
    /// </summary>
    public string signedIn;
    /// <summary>
    /// Written unconditionally by both language methods in every scene, outside the scene-name
    /// checks, so it has to be assigned wherever this component runs. An unassigned reference
    /// throws at that write and skips every assignment after it in the same method.
    /// </summary>
    public Text loadingTxt;
    /// <summary>
    /// All five hints are replaced together on every language change; nothing in this class picks
    /// one of them.
    /// </summary>
    public string hint0, hint1, hint2, hint3,hint4;//loading screendaki ipuclari
    /// <summary>
    /// Assigned only inside the InGame and Tutorial branches, at array index 3, and used right away
    /// as that label's prefix. In the menu scene, or when the array has fewer than four elements,
    /// it keeps its previous value.
    /// </summary>
    public string waveTxt;
    /// <summary>
    /// Filled at array index 5 in the InGame and Tutorial scenes. It ends with a space and the
    /// format adds two more before the digit, so the English label reads "Monster Count For The
    /// Next Wave :   1" with three spaces.
    /// </summary>
    public string monsterCountTxt;
    /// <summary>
    /// Set only by InGame index 24. In the Tutorial scene index 24 is a heading, so this field
    /// keeps its prior value there.
    /// </summary>
    public string scoreTxt;
    /// <summary>
    /// The four tower names and the stat labels below are set in every scene, whatever its name,
    /// after the array loop finishes.
    /// </summary>
    public string towerFire;
    public string towerStorm;
    public string towerFrost;//Tower Tooltipsler
    public string towerPoison;
    /// <summary>
    /// Each stat label ends with a colon and a space so a value can follow directly; damageTxt
    /// followed by 25 gives "Damage: 25".
    /// </summary>
    public string damageTxt;
    public string debuffDurationTxt;
    public string tickTimeTxt;
    public string tickDamageTxt;
    public string procRateTxt;
    public string slowingFactorTxt;
    public string splashDmgTxt;
    /// <summary>
    /// One sentence per tower type describing its special effect, in the same Fire, Storm, Frost,
    /// Poison order as the names above.
    /// </summary>
    public string towerFireSpecialTxt;
    public string towerStormSpecialTxt;
    public string towerFrostSpecialTxt;
    public string towerPoisonSpecialTxt;
    public string secTxt;//x seconds 
    public string levelTxt; //leveltxt
    //tutorial
    
    public string[] tutorialString;
    


    /////////////////////////////////////////

    public Text[] textsToTranslate;
    /// <summary>
    /// Only mirrors the loop counter of whichever language method ran last. After a call it holds
    /// the final index, or stays unchanged when the array is empty.
    /// </summary>
    private int translateIndex;

    /// <summary>
    /// PlayerPrefs.GetString returns an empty string for a missing key, so this returns false
    /// before Start stores a default. The comparison is exact and case-sensitive: "english" and the
    /// stored Turkish value "Turkce" both count as not English.
    /// </summary>
    private bool IsEnglish()
    {
        return PlayerPrefs.GetString("Localization") == "English";
    }
    // Start is called before the first frame update
    void Start()
    {
        // Runs once per scene load. It writes a default when no language is stored, then applies
        // the stored language to this scene's labels.
        // A first launch has no stored language, so English becomes the default. Without this step
        // a fresh install would fall through to Turkish.
        if (PlayerPrefs.GetString("Localization") == string.Empty)
        {
            // Only a first launch or a cleared preference reaches this line. The value is written
            // before IsEnglish is called below, so that call then sees "English".
            PlayerPrefs.SetString("Localization", "English");
        }
        // Exactly one branch runs. Any stored value other than "English" leads to the Turkish
        // texts, including one that is neither "English" nor "Turkce".
        if (IsEnglish())
        {
            // Runs even when the stored value is already "English"; it writes the same value back
            // before filling the texts.
            SetLanguageToEnglish();
        }
        else if (!IsEnglish())
            DiliTurkceSec();
    }
     /// <summary>
     /// Switches language from the dropdown's current caption. Each branch persists the choice and
     /// rewrites this scene's labels at once, so the change is visible without a reload. A caption
     /// matching neither string, for example one with different letter case, changes nothing at
     /// all.
     /// </summary>
     public void SetLanguage()
    {
        // Choosing "Türkçe" stores "Turkce" without the special characters. Later loads compare
        // only against "English", so the caption spelling and the stored spelling never need to
        // match.
        if(dilSecimi.captionText.text=="English")
        {
            SetLanguageToEnglish();
        }
        else if(dilSecimi.captionText.text == "Türkçe")
        {
            DiliTurkceSec();
        }
    }
    /// <summary>
    /// Stores the preference before rewriting the texts, so the choice is already recorded even if
    /// one of the text writes throws. PlayerPrefs holds the value in memory and writes it to disk
    /// on its own schedule, such as when the application quits.
    /// </summary>
    private void SetLanguageToEnglish()
    {
        PlayerPrefs.SetString("Localization", "English");
        EnglishTexts();
    }
    /// <summary>
    /// Follows the same order as the English path. The stored value "Turkce" is treated by
    /// IsEnglish as not English, so Start maps it back to the Turkish texts on the next load.
    /// </summary>
    private void DiliTurkceSec()
    {
        PlayerPrefs.SetString("Localization", "Turkce");
        TurkceMetinler();
    }
    /// <summary>
    /// Fills the scene in three stages. First come the per-element labels chosen by scene name and
    /// index, then the shared phrase fields and loadingTxt for every scene, then the tutorial
    /// entries only in the Tutorial scene. TurkceMetinler repeats this structure with the same
    /// indices. A label added at some index here needs its counterpart at that index there, or
    /// switching languages leaves that label in the previous language.
    /// </summary>
    private void EnglishTexts()
    {
        // The scene name is read again for each element and for each of the three checks. The
        // names are exact and case-sensitive, and at most one can match, so each element gets at
        // most one assignment.
        for (int i = 0; i < textsToTranslate.Length; i++)
        {
            translateIndex = i;
            // Menu indices run from 0 to 15. Indices 2 and 5 both get "Options", and 9 and 10 both
            // get "Tutorial", so these are separate Text objects that share a label.
            if (SceneManager.GetActiveScene().name == "menu")
            {
                switch (translateIndex)
                {
                    case 0: textsToTranslate[translateIndex].text = "Main Menu";
                        break;
                    case 1: textsToTranslate[translateIndex].text = "Play";
                        break;
                    case 2: textsToTranslate[translateIndex].text = "Options";
                        break;
                    case 3: textsToTranslate[translateIndex].text = "Quit";
                        break;
                    case 4: textsToTranslate[translateIndex].text = "Highscore";
                        break;
                    case 5: textsToTranslate[translateIndex].text = "Options";
                        break;
                    case 6: textsToTranslate[translateIndex].text = "Music Volume";
                        break;
                    case 7: textsToTranslate[translateIndex].text = "SFX Volume";
                        break;
                    case 8: textsToTranslate[translateIndex].text = "Back";
                        break;
                    case 9: textsToTranslate[translateIndex].text = "Tutorial";
                            break;
                    case 10:textsToTranslate[translateIndex].text = "Tutorial";
                        break;
                    case 11:textsToTranslate[translateIndex].text = "Do you want to play tutorial first?";
                        break;
                    case 12:textsToTranslate[translateIndex].text = "Yes";
                        break;
                    case 13:textsToTranslate[translateIndex].text = "No";
                        break;
                    case 14:textsToTranslate[translateIndex].text = "Sign In";
                        break;
                    case 15:textsToTranslate[translateIndex].text = "Leaderboard";
                        break;
                }               
            }
            // InGame indices run from 0 to 24. Indices 3, 5 and 24 also refresh the prefix fields
            // and build their labels from them, so those fields stay in step with the language
            // shown.
            if (SceneManager.GetActiveScene().name == "InGame")
            {
                switch (translateIndex)
                {
                    case 0: textsToTranslate[translateIndex].text = "Generating Map...";
                        break;
                    case 1: textsToTranslate[translateIndex].text = "You can drop the selected tower or Pause the game by pressing Back button on your phone.";
                        break;
                    case 2: textsToTranslate[translateIndex].text = "Play";
                        break;
                    case 3:
                        waveTxt = "Waves :";
                        // With waveTxt "Waves :" the format gives "Waves : <color=lime>0</color>".
                        // The tags are Unity rich text: they show as a lime 0 only if the Text has
                        // rich text enabled, and otherwise appear literally.
                        textsToTranslate[translateIndex].text = string.Format("{0} <color=lime>0</color>", waveTxt);
                        break;
                    case 4: textsToTranslate[translateIndex].text = "START";
                        break;
                    case 5:
                        monsterCountTxt = "Monster Count For The Next Wave : ";
                        textsToTranslate[translateIndex].text = string.Format("{0}  1", monsterCountTxt);
                        break;
                    case 6: textsToTranslate[translateIndex].text = "Hide/Show Menu";
                        break;
                    case 7: textsToTranslate[translateIndex].text = "Camera";
                        break;
                    // Indices 8 to 16 cover the pause and options texts; 11 and 13 both receive
                    // "Options".
                    case 8: textsToTranslate[translateIndex].text = "Paused";
                        break;
                    case 9: textsToTranslate[translateIndex].text = "Resume";
                        break;
                    case 10: textsToTranslate[translateIndex].text = "Restart";
                        break;
                    case 11: textsToTranslate[translateIndex].text = "Options";
                        break;
                    case 12: textsToTranslate[translateIndex].text = "Main Menu";
                        break;
                    case 13: textsToTranslate[translateIndex].text = "Options";
                        break;
                    case 14: textsToTranslate[translateIndex].text = "Music Volume";
                        break;
                    case 15: textsToTranslate[translateIndex].text = "SFX Volume";
                        break;
                    case 16: textsToTranslate[translateIndex].text = "Back";
                        break;
                    case 17: textsToTranslate[translateIndex].text = "Game Over";
                        break;
                    // Indices 17 to 23 hold the game-over and reward texts. Indices 19 and 20
                    // repeat the Restart and Main Menu labels of 10 and 12 for separate objects.
                    case 18: textsToTranslate[translateIndex].text = "Watch an Ad for +3 Lives";
                        break;
                    case 19: textsToTranslate[translateIndex].text = "Restart";
                        break;
                    case 20: textsToTranslate[translateIndex].text = "Main Menu";
                        break;
                    case 21: textsToTranslate[translateIndex].text = "REWARD";
                        break;
                    case 22: textsToTranslate[translateIndex].text = "Congratulations you have earned 3 more lives.Please press Recieve to recieve your reward and continue playing.";
                        break;
                    case 23: textsToTranslate[translateIndex].text = "Receive";
                        break;
                    case 24:
                        scoreTxt = "Score : ";
                        // Score starts as a lime 0 in the same format as the wave label: "Score :
                        // <color=lime>0</color>", with two spaces because scoreTxt already ends in
                        // one.
                        textsToTranslate[translateIndex].text = string.Format("{0} <color=lime>0</color>",scoreTxt);
                        break;
                }
            }
            // The Tutorial scene shares InGame's text for indices 0 to 23, so the two scenes'
            // arrays must agree up to there. From 24 on it differs: 24 is the "Tutorial" heading,
            // 25 the welcome message and 26 a START button. The score label has no slot here.
            if (SceneManager.GetActiveScene().name == "Tutorial")
            {
                switch (translateIndex)
                {
                    case 0: textsToTranslate[translateIndex].text = "Generating Map...";
                        break;
                    case 1: textsToTranslate[translateIndex].text = "You can drop the selected tower or Pause the game by pressing Back button on your phone.";
                        break;
                    case 2: textsToTranslate[translateIndex].text = "Play";
                        break;
                    case 3:
                        waveTxt = "Waves :";
                        textsToTranslate[translateIndex].text = string.Format("{0} <color=lime>0</color>", waveTxt);
                        break;
                    case 4: textsToTranslate[translateIndex].text = "START";
                        break;
                    case 5:
                        monsterCountTxt = "Monster Count For The Next Wave : ";
                        textsToTranslate[translateIndex].text = string.Format("{0}  1", monsterCountTxt);
                        break;
                    case 6: textsToTranslate[translateIndex].text = "Hide/Show Menu";
                        break;
                    case 7: textsToTranslate[translateIndex].text = "Camera";
                        break;
                    case 8: textsToTranslate[translateIndex].text = "Paused";
                        break;
                    case 9: textsToTranslate[translateIndex].text = "Resume";
                        break;
                    case 10: textsToTranslate[translateIndex].text = "Restart";
                        break;
                    case 11: textsToTranslate[translateIndex].text = "Options";
                        break;
                    case 12: textsToTranslate[translateIndex].text = "Main Menu";
                        break;
                    case 13: textsToTranslate[translateIndex].text = "Options";
                        break;
                    case 14: textsToTranslate[translateIndex].text = "Music Volume";
                        break;
                    case 15: textsToTranslate[translateIndex].text = "SFX Volume";
                        break;
                    case 16: textsToTranslate[translateIndex].text = "Back";
                        break;
                    case 17: textsToTranslate[translateIndex].text = "Game Over";
                        break;
                    case 18: textsToTranslate[translateIndex].text = "Watch an Ad for +3 Lives";
                        break;
                    case 19: textsToTranslate[translateIndex].text = "Restart";
                        break;
                    case 20: textsToTranslate[translateIndex].text = "Main Menu";
                        break;
                    case 21: textsToTranslate[translateIndex].text = "REWARD";
                        break;
                    case 22: textsToTranslate[translateIndex].text = "Congratulations you have earned 3 more lives.Please press Recieve to recieve your reward and continue playing.";
                        break;
                    case 23: textsToTranslate[translateIndex].text = "Receive";
                        break;
                    case 24: textsToTranslate[translateIndex].text = "Tutorial";
                        break;
                    // The "\n" pieces split the welcome message into three lines: a greeting, a
                    // purpose line and the prompt to press START.
                    case 25: textsToTranslate[translateIndex].text = "Hello,thank you for giving us a shot!" +"\n"+"Let us quickly go through this tutorial so you can easly start to play the game!"+"\n"+"Please touch the START button to proceed.";
                        break;
                    case 26: textsToTranslate[translateIndex].text = "START";
                        break;

                }
            }
        }
        // Runs after the loop in every scene, including scenes whose name matched none of the
        // checks above.
        signedIn = "Signed In";
        loadingTxt.text = "Loading Level";
        hint0 = "Monsters will generate shortest path according to your tower placement.";
        hint1 = "You can see the tooltips for towers just by touch and hold the tower icon from the shop menu.";
        hint2 = "You can't upgrade or sell towers if wave is started.";
        hint3 = "Every monster have their own type of towers to resist.(E.g.: Blue Monster have resistance to Frost Towers)";
        hint4 = "You can't place towers on the Portals.";
        towerFire = "Fire";
        towerStorm = "Storm";
        towerFrost = "Frost";
        towerPoison = "Poison";
        damageTxt = "Damage: ";
        debuffDurationTxt = "Debuff Duration: ";
        tickTimeTxt = "Tick Time: ";
        tickDamageTxt = "Tick Damage: ";
        procRateTxt = "Proc: ";
        slowingFactorTxt = "Slowing Factor: ";
        splashDmgTxt = "Splash Damage: ";
        towerFireSpecialTxt = "Can apply a DOT to the target.";
        towerStormSpecialTxt = "Has a chance to stun the target.";
        towerFrostSpecialTxt = "Has a chance to slow down the target.";
        towerPoisonSpecialTxt = "Can apply dripping poison.";
        // secTxt is a bare unit word with no colon, while levelTxt is a label ending in ": " like
        // the stat labels.
        secTxt = "Sec.";
        levelTxt = "Level: ";
        // Tutorial entries are written only in the Tutorial scene, so other scenes can leave
        // tutorialString empty without an index error.
        if (SceneManager.GetActiveScene().name == "Tutorial")
        {
            // Each group of three below is heading, text and reply. A new group needs consecutive
            // indices here and the same indices in TurkceMetinler, or that group keeps its English
            // text after switching to Turkish.
            tutorialString[0] = "Monneeyy";
            tutorialString[1] = "Before we hop on to the action we need some money aren't we? Well this currency text (which stays on top of your screen rightnow) will let you know that how much money you have at the moment.";
            tutorialString[2] = "Alright.";
            tutorialString[3] = "The Waves";
            tutorialString[4] = "You can see the wave counter on the top center of your screen.This will tell you that how far you came.";
            tutorialString[5] ="Next..";
            tutorialString[6] = "I'M ALIVE!";
            tutorialString[7] = "At the right top corner of your screen you will see a heart with numbers in it.Those numbers are indicators of your remaining lives.Remember! Game starts with 10 and ends with 0.Oh well..Even if you ran out of your lives,you still have an option to watch some annoying ad and get 3 lives in return(wink wink)";
            tutorialString[8] = "Don't bore me yet.";
            tutorialString[9] = "The SHOP";
            tutorialString[10] = "Alright alright..Since this is a Tower Defense game we need some towers.Aren't we? Well for that pourpes we have our shop.There are 4 different types of towers;Storm,Frost,Fire and Poison.You can hold your finger on top of any desired tower to see the tooltips.And by the way if you already selected one and you don't desire to buy it than simply hit the Back button on your mobile device.(Also that works for pausing the game)";
            tutorialString[11] = "Okay..Next";
            tutorialString[12] = "USER INTERFACE";
            tutorialString[13] = "If some reason you want to hide the user interface you always hide and show all bunch of them by simply touching that button under your currency text,but it only works in real game.";
            tutorialString[14] = "Oh..Cool.NEEXT";
            tutorialString[15] = "BUY SOME";
            tutorialString[16] = "Let's try to buy a tower.Simply touch any tower you can afford and plant it on the ground by touching the desired location.";
            tutorialString[17] = "That was easy..";
            tutorialString[18] = "Tower Stats";
            tutorialString[19] = "Select the planted tower by touching it and after that you'll see a Panel opens bottom center of your screen.This panel is for selling or upgrading the towers.Remember you can't sell or upgrade towers while wave is active.Also towers can upgrade themselves by gaining experience.";
            tutorialString[20] = "Understood.";
            tutorialString[21] = "OH,CAMERA!";
            tutorialString[22] = "I almost forgot to mention camera controls and joystick was there the hole time..Well i bet you've already played it around but it's my job to describe things. so be kind and act like you didn't even saw it or i lose my job and we dont want that.Just put your finger on it and drag the way you want to see.It has some limits but thats enough for us";
            tutorialString[23] = "Proceed";
            tutorialString[24] = "Almost There";
            tutorialString[25] = "Alright we are almost set but before monsters arrive i have to inform you about this board.It stands right next to waves indicator if you didn't already see it.It will show us  how many monsters will rush towards us in each wave.Since we haven't started yet it showing us the monster count of the first wave.";
            tutorialString[26] = "Thats actually helpful";
            tutorialString[27] = "ALL SET";
            tutorialString[28] = "So you've made it this far i won't let you go somewhere before you actually fight some monsters.There is a button for summoning the monsters from Blue Portal. Aaaaand i can't find it rightnow..Well my assistant will look for it while i inform you about our vicious enemies.";
            tutorialString[29] = "CAN WE GO?!";
            tutorialString[30] = "Be Patient Young Pada...";
            tutorialString[31] = "I know you are a little unpatient because of all these tutorials but hang on there.Anyways back to the topic.We have 4 different enemies and they all represent different type of tower we have. But with you commanding our towers i assume it will be easy to defend as long as we can.";
            tutorialString[32] = "Next";
            tutorialString[33] = "Monsters Path";
            tutorialString[34] = "Don't underestimate our enemy.They are pretty clever actually.They will find the shortest path to the red portal.But we can take the advantage of it.You can build your own desired road for them to follow. Ofcourse you will use your towers to do so.It maybe cost some money but it will totaly worth it.";
            tutorialString[35] = "Oh!That's actually cool.";
            tutorialString[36] = "Monster Types";
            tutorialString[37] = "As i mentioned earlier there are 4 types of monsters.Blue,Red,Purple and Green.Blue will resist to our frost tower.Red will resist our fire tower.Purple to storm towers and green to poison.You got the idea.OH! By the way sometimes they drop some landmines to destroy our towers!";
            tutorialString[38] = "I see..Next";
            tutorialString[39] = "START Button";
            tutorialString[40] = "Oh.Finally my asistant found it.That button you see right under the waves indicator is the Start button.It will summon the monsters.I mean start the waves.Whenever a wave ends it will be available again for you to start another wave.No worriest there are lots of enemies.I mean literally you can go through waves as long as you want.";
            tutorialString[41] = "Finally i can fight!";
            tutorialString[42] = "To The Game!";
            tutorialString[43] = "So enough with the tutorial.I believe you have learned a lot.And now it is time to defend ourselves against the enemy.I am taking you to the real game.Let's see what you've got!,Oh also you can come visit me again whenever you want";
            tutorialString[44] = "Start!";
          
            
           
        }

        
       
    }
    /// <summary>
    /// Turkish counterpart of EnglishTexts. It uses the same scene names, the same index ranges
    /// (menu 0 to 15, InGame 0 to 24, Tutorial 0 to 26) and the same fields, assigned in the same
    /// order. Switching back and forth therefore overwrites every label the other method touched.
    /// </summary>
    private void TurkceMetinler()
    {
        for (int i = 0; i < textsToTranslate.Length; i++)
        {
            translateIndex = i;
            // Menu indices match EnglishTexts one to one; 2 and 5 again share one label, as do 9
            // and 10.
            if (SceneManager.GetActiveScene().name == "menu")
            {
                switch (translateIndex)
                {
                    case 0:
                        textsToTranslate[translateIndex].text = "Ana Menu";
                        break;
                    case 1:
                        textsToTranslate[translateIndex].text = "Oyna";
                        break;
                    case 2:
                        textsToTranslate[translateIndex].text = "Ayarlar";
                        break;
                    case 3:
                        textsToTranslate[translateIndex].text = "Çıkış";
                        break;
                    case 4:
                        textsToTranslate[translateIndex].text = "Yüksek Skor";
                        break;
                    case 5:
                        textsToTranslate[translateIndex].text = "Ayarlar";
                        break;
                    case 6:
                        textsToTranslate[translateIndex].text = "Müzik Seviyesi";
                        break;
                    case 7:
                        textsToTranslate[translateIndex].text = "Efekt Seviyesi";
                        break;
                    case 8:
                        textsToTranslate[translateIndex].text = "Geri";
                        break;
                    case 9:
                        textsToTranslate[translateIndex].text = "Öğretici";
                        break;
                    case 10:
                        textsToTranslate[translateIndex].text = "Öğretici";
                        break;
                    case 11:
                        textsToTranslate[translateIndex].text = "Önce öğreticiyi oynamak ister misin?";
                        break;
                    case 12:
                        textsToTranslate[translateIndex].text = "Evet";
                        break;
                    case 13:
                        textsToTranslate[translateIndex].text = "Hayır";
                        break;
                    case 14:
                        textsToTranslate[translateIndex].text = "Giriş Yap";
                        break;
                    case 15:
                        textsToTranslate[translateIndex].text = "Skor Tablosu";
                        break;
                }
            }
            // The three formatted labels at 3, 5 and 24 use the same format strings as the English
            // branch. Only the prefix fields change, so rich text and spacing behave identically.
            if (SceneManager.GetActiveScene().name == "InGame")
            {
                switch (translateIndex)
                {
                    case 0:
                        textsToTranslate[translateIndex].text = "Harita Oluşturuluyor...";
                        break;
                    case 1:
                        textsToTranslate[translateIndex].text = "Telefonunuzda bulunan Geri tuşunu seçili kuleyi bırakmak veya oyunu duraklatmak için kullanabilirsiniz.";
                        break;
                    case 2:
                        textsToTranslate[translateIndex].text = "Oyna";
                        break;
                    case 3:
                        // With waveTxt "Dalga :" the result is "Dalga : <color=lime>0</color>",
                        // the same shape as the English wave label.
                        waveTxt = "Dalga :";
                        textsToTranslate[translateIndex].text = string.Format("{0} <color=lime>0</color>", waveTxt);
                        break;
                    case 4:
                        textsToTranslate[translateIndex].text = "BAŞLAT";
                        break;
                    case 5:
                        monsterCountTxt = "Bir sonraki dalgada gelecek canavar sayısı : ";
                        textsToTranslate[translateIndex].text = string.Format("{0}  1", monsterCountTxt);
                        break;
                    case 6:
                        textsToTranslate[translateIndex].text = "Menüyü Gizle/Göster";
                        break;
                    case 7:
                        textsToTranslate[translateIndex].text = "Kamera";
                        break;
                    case 8:
                        textsToTranslate[translateIndex].text = "Duraklatıldı";
                        break;
                    case 9:
                        textsToTranslate[translateIndex].text = "Devam Et";
                        break;
                    case 10:
                        textsToTranslate[translateIndex].text = "Yeniden Başla";
                        break;
                    case 11:
                        textsToTranslate[translateIndex].text = "Ayarlar";
                        break;
                    case 12:
                        textsToTranslate[translateIndex].text = "Ana Menüye Dön";
                        break;
                    case 13:
                        textsToTranslate[translateIndex].text = "Ayarlar";
                        break;
                    case 14:
                        textsToTranslate[translateIndex].text = "Müzik Seviyesi";
                        break;
                    case 15:
                        textsToTranslate[translateIndex].text = "Efekt Seviyesi";
                        break;
                    case 16:
                        textsToTranslate[translateIndex].text = "Geri";
                        break;
                    case 17:
                        textsToTranslate[translateIndex].text = "Oyun Bitti";
                        break;
                    case 18:
                        textsToTranslate[translateIndex].text = "+3 Can için reklam izle";
                        break;
                    case 19:
                        textsToTranslate[translateIndex].text = "Yeniden Başla";
                        break;
                    case 20:
                        // Index 20 gets "Ana Menu" while index 12 gets "Ana Menüye Dön", so the
                        // two main-menu objects differ in Turkish though they are identical in
                        // English.
                        textsToTranslate[translateIndex].text = "Ana Menu";
                        break;
                    case 21:
                        textsToTranslate[translateIndex].text = "Ödül";
                        break;
                    case 22:
                        textsToTranslate[translateIndex].text = "Tebrikler 3 can daha kazandınız.Aşağıdaki Ödülü Al düğmesine tıklayarak ödülünüzü alıp oyuna devam edebilirsiniz.";
                        break;
                    case 23:
                        textsToTranslate[translateIndex].text = "Ödülü Al";
                        break;
                    case 24:
                        scoreTxt = "Puan : ";
                        textsToTranslate[translateIndex].text = string.Format("{0} <color=lime>0</color>", scoreTxt);
                        break;
                }
            }
            // This follows the same split as the English Tutorial branch: 0 to 23 repeat the
            // InGame text, and 24 to 26 are the tutorial heading, welcome and start button.
            if (SceneManager.GetActiveScene().name == "Tutorial")
            {
                switch (translateIndex)
                {
                    case 0:
                        textsToTranslate[translateIndex].text = "Harita Oluşturuluyor...";
                        break;
                    case 1:
                        textsToTranslate[translateIndex].text = "Telefonunuzda bulunan Geri tuşunu seçili kuleyi bırakmak veya oyunu duraklatmak için kullanabilirsiniz.";
                        break;
                    case 2:
                        textsToTranslate[translateIndex].text = "Oyna";
                        break;
                    case 3:
                        waveTxt = "Dalga :";
                        textsToTranslate[translateIndex].text = string.Format("{0} <color=lime>0</color>", waveTxt);
                        break;
                    case 4:
                        textsToTranslate[translateIndex].text = "BAŞLAT";
                        break;
                    case 5:
                        monsterCountTxt = "Bir sonraki dalgada gelecek canavar sayısı : ";
                        textsToTranslate[translateIndex].text = string.Format("{0}  1", monsterCountTxt);
                        break;
                    case 6:
                        textsToTranslate[translateIndex].text = "Menüyü Gizle/Göster";
                        break;
                    case 7:
                        textsToTranslate[translateIndex].text = "Kamera";
                        break;
                    case 8:
                        textsToTranslate[translateIndex].text = "Duraklatıldı";
                        break;
                    case 9:
                        textsToTranslate[translateIndex].text = "Devam Et";
                        break;
                    case 10:
                        textsToTranslate[translateIndex].text = "Yeniden Başla";
                        break;
                    case 11:
                        textsToTranslate[translateIndex].text = "Ayarlar";
                        break;
                    case 12:
                        textsToTranslate[translateIndex].text = "Ana Menüye Dön";
                        break;
                    case 13:
                        textsToTranslate[translateIndex].text = "Ayarlar";
                        break;
                    case 14:
                        textsToTranslate[translateIndex].text = "Müzik Seviyesi";
                        break;
                    case 15:
                        textsToTranslate[translateIndex].text = "Efekt Seviyesi";
                        break;
                    case 16:
                        textsToTranslate[translateIndex].text = "Geri";
                        break;
                    case 17:
                        textsToTranslate[translateIndex].text = "Oyun Bitti";
                        break;
                    case 18:
                        textsToTranslate[translateIndex].text = "+3 Can için reklam izle";
                        break;
                    case 19:
                        textsToTranslate[translateIndex].text = "Yeniden Başla";
                        break;
                    case 20:
                        textsToTranslate[translateIndex].text = "Ana Menu";
                        break;
                    case 21:
                        textsToTranslate[translateIndex].text = "Ödül";
                        break;
                    case 22:
                        textsToTranslate[translateIndex].text = "Tebrikler 3 can daha kazandınız.Aşağıdaki Ödülü Al düğmesine tıklayarak ödülünüzü alıp oyuna devam edebilirsiniz.";
                        break;
                    case 23:
                        textsToTranslate[translateIndex].text = "Ödülü Al";
                        break;
                    case 24:
                        textsToTranslate[translateIndex].text = "Öğretici";
                        break;
                    case 25:
                        // Three lines joined by "\n", matching the English welcome at the same
                        // index; the middle piece ends with a space before its line break.
                        textsToTranslate[translateIndex].text = "Merhaba,bize bir şans verdiğin için teşekkür ederim!" + "\n" + "Hadi bir an önce öğreticiyi tamamlayalım böylece sen de oyuna başlayabilirsin! " + "\n" + "Aşağıdaki BAŞLAT düğmesine basarak öğreticiye başlayabilriz.";
                        break;
                    case 26:
                        textsToTranslate[translateIndex].text = "BAŞLAT";
                        break;

                }
            }
        }
        // As on the English path, these assignments run in every scene and require loadingTxt to
        // be assigned.
        signedIn = "Giriş Yapıldı";
        loadingTxt.text = "Seviye Yükleniyor";
        hint0 = "Canavarlar gidecekleri yolu sizin kurduğunuz kulelere göre oluşturacaklardır.";
        hint1 = "Kuleler hakkındaki bilgileri görmek için dükkandaki simgelerine basılı tutmanız yeterlidir.";
        hint2 = "Eğer canavar dalgası başladıysa kulelerinizi yükseltemez veya satamazsınız.";
        hint3 = "Her canavarın dayanıklı olduğu kendi tipinde kuleleri vardır.(Örn.Mavi canavar Buz kulesinden daha az hasar alır ve yavaşlamaz.)";
        hint4 = "Kulelerinizi geçitlerin üzerine kuramazsınız.";
        towerFire = "Ateş";
        towerStorm = "Yıldırım";
        towerFrost = "Buz";
        towerPoison = "Zehir";
        damageTxt = "Hasar: ";
        debuffDurationTxt = "Zayıflatma Süresi: ";
        tickTimeTxt = "Zayıf Kalma Süresi: ";
        tickDamageTxt = "Zayıflık Hasarı: ";
        procRateTxt = "Olasılık: ";
        slowingFactorTxt = "Yavaşlatma Faktörü: ";
        splashDmgTxt = "Sıçrama Hasarı: ";
        towerFireSpecialTxt = "Hedefini yakabilir ve zaman içerisinde hasar almasını sağlayabilir.";
        towerStormSpecialTxt = "Hedefini sersemletebilir.";
        towerFrostSpecialTxt = "Hedefini yavaşlatabilir.";
        towerPoisonSpecialTxt = " Hedefine damlayan zehir uygulayabilir.";
        secTxt = "Saniye";
        levelTxt = "Seviye: ";
        // The Turkish tutorial array uses the same three-per-group layout and the same 45 indices
        // as the English one, so both must change together.
        if (SceneManager.GetActiveScene().name == "Tutorial")
        {
            tutorialString[0] = "PARRAAAA";
            tutorialString[1] = "Aksiyona atlamadan önce biraz paraya ihtiyacımız var değil mi? Şu yukarıda gördüğün $ işaretli alan ne kadar paran olduğunu gösteriyor.";
            tutorialString[2] = "Tamamdır.";
            tutorialString[3] = "Dalgalar";
            tutorialString[4] = "Ekranının orta üst tarafında dalga sayacını görebilirsin.Bu sana ne kadar ilerlediğini gösterecek.";
            tutorialString[5] = "Sıradaki..";
            tutorialString[6] = "YAŞIYORUM!!";
            tutorialString[7] = "Ekranının sağ üst köşesinde içerisinde rakamlar olan bir kalp göreceksin.O rakamlar kalan canlarının göstergesi.Unutma! Oyun 10 canla başlar ve 0 ile biter.Eh birde..Can hakların bitse bile sıkıcı bir reklam izleyerek 3 can daha kazanabilirsin";
            tutorialString[8] = "Hemen sıkma beni";
            tutorialString[9] = "Dükkan";
            tutorialString[10] = "Pekala pekala..Bu bir kule savunma oyunu olduğuna göre bizim kulelere ihtiyacımız var.Öyle değil mi? Dükkan bu amaca hizmet ediyor.4 Farklı kulemiz var.Ateş,Yıldırım,Buz ve Zehir.İstediğin herhangi birinin üzerine parmağını basılı tutarsan o kule hakkında bilgileri görebilirsin.Hee bu arada zaten bir tane seçtiysen ve almak istemiyorsan mobil cihazındaki Geri tuşuna basıp onu bırakabilirsin.(Bu tuş aynı zamanda oyunu da duraklatmak için kullanılabilinir.)";
            tutorialString[11] = "Tamam..Sıradaki";
            tutorialString[12] = "Kullanıcı Arayüzü";
            tutorialString[13] = "Eğer herhangi bir sebepten ekranında bulunan bu ögeleri kapatmak istersen bunu istediğin zaman can göstergenin altında bulunan düğme ile yapabilirsin,tabii bu sadece gerçek oyunda çalışır.";
            tutorialString[14] = "Oh güzelmiş..Sıradaki";
            tutorialString[15] = "Almaz mısın?";
            tutorialString[16] = "Hadi bir kule almaya çalışalım.Sadece paranın yettiği ve almak istediğin bir kuleye dokun daha sonra o kuleyi dikmek istediğin yere dokun";
            tutorialString[17] = "Bu kolaydı..";
            tutorialString[18] = "Kule Özellikleri";
            tutorialString[19] = "Dikilmiş olan kuleye dokunup onu seç.Seçtikten sonra ekranının orta alt köşesinde bir panel açıldığını göreceksin.Bu panel kulelerini satman veya yükseltmen için.Unutma kulelerini sadece canavar dalgası aktif değilken satabilir veya yükseltebilirsin.Bu arada kuleler deneyim kazanarak kendiliğinden de yükselebilir.";
            tutorialString[20] = "Anlaşıldı.";
            tutorialString[21] = "Ah,Kamera";
            tutorialString[22] = "Neredeyse kamera kontrollerini anlatmayı unutacaktım hem de joystick en başından beri orada.İddiaya girerim çoktan biraz onunla oynamışsındır ama sana bunları anlatmak benim işim.Biraz nazik ol ve hiç görmemiş gibi yap yoksa işimden kovulabilirm ve bunu istemeyiz değil mi?.Sadece parmağını üzerine koy ve kamerayı götürmek istediğin yöne doğru çek.Bazı limitleri var ama bizim için yeterli.";
            tutorialString[23] ="İlerle";
            tutorialString[24] = "Neredeyse Vardık";
            tutorialString[25] = "Pekala neredeyse vardık ama canavarlar gelmeden önce seni yukarıdaki panel hakkında bilgilendirmeliyim.Dalga sayısını bildiren yazının hemen yanında eğer görmediysen.Bize dalgalarda ne kadar canavar olacağını gösteriyor.Henüz başlamadığımız için ilk dalgada olacak canavar sayısını gösteriyor.";
            tutorialString[26] = "Bu aslında yararlı.";
            tutorialString[27] = "HERŞEY HAZIR";
            tutorialString[28] = "Sen buraya kadar gelmeyi başardın ve bir kaç canavar öldürmeden hiç bir yere bırakmam.Şurada Mavi Geçitten canavarları çağırmana yarayan bir düğme var. Veeeee şuan bulamıyorum..Neyse asistanım onu bizim için arar ben de bu arada seni düşmanlarımız hakkında bilgilendiririm.";
            tutorialString[29] = "ARTIK BAŞLAYABİLİR MİYİZ?!";
            tutorialString[30] = "Sabırlı ol genç pada...";
            tutorialString[31] = "Biliyorum artık sabırsızlanmaya başlıyorsun e haklısın da öğretici öğretici nereye kadar ama az daha sabret.Neyse konuya dönelim.4 Farklı düşmanımız var ve her biri bizim bir kule tipimize karşılık geliyor. Ama sen kulelerimizi komuta ederken kendimizi savunmamız çok kolay olacak gibi duruyor.";
            tutorialString[32] = "Sıradaki";
            tutorialString[33] = "Canavarların Yolu";
            tutorialString[34] = "Düşmanımızı küçümseme.Aslında epey zekiler.Her zaman kırmızı geçite giden en kısa yolu buluyorlar.Ama bundan faydalanabiliriz.Kulelerini canavarların takip etmesini istediğin yolu oluşturmak için kullanabilirsin! Tabii ki biraz masraflı olacak ama buna değer.";
            tutorialString[35] = "Ah!Bu iyimiş.";
            tutorialString[36] = "Canavar Tipleri";
            tutorialString[37] = "Az önce de bahsettiğim gibi 4 farklı canavar var.Mavi,Kırmızı,Mor ve Yeşil.Mavi bizim Buz kulelerine dayanıklı.Kırmızıysa Ateş kulelerimize.Mor,Yıldırım kulelerine ve Yeşil de Zehir kulelerine.Sen fikri kaptın.Ah!Bu arada canavarlar bazen kulelerimizi yıkmak için mayınlar bırakabilir.";
            tutorialString[38] = "Anlıyorum..Sıradaki";
            tutorialString[39] = "BAŞLAT Düğmesi";
            tutorialString[40] = "Oh be.Sonunda asistanım bulmayı başardı.Dalga belirtecinin altında gördüğün düğme Başlat düğmesi.Canavarları çağıracaktır.Yani dalgaları başlatacak.Ne zaman bir canavar dalgası sonlanırsa istediğin zaman tekrar çağırman için aktifleşecektir.Meraklanma oldukça fazla düşmanımız var.Yani gerçekten,çok ciddiyim istediğin kadar gidebilirsin.";
            tutorialString[41] = "Sonunda! Savaşabilirm";
            tutorialString[42] = "OYUNA!!";
            tutorialString[43] = "Neyse sana bu kadar öğretici yeter.Yeterince öğrendiğini düşünüyorum ve şimdi kendimizi düşmana karşı savunma zamanı.Seni gerçek oyuna götürüyorum.Görelim bakalım nelerin varmış!Hee bu arada beni istediğin zaman ziyaret edebilirsin";
            tutorialString[44] = "Başlat!";



        }
    }
}
