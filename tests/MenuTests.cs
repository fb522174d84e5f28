/*
 * Checks the menu screens: title, instructions, game over, the final screen and a dropdown sample.
 * Screen loads a scene, runs a frame and casts the screen object the host laid out to the expected
 * script. The tests then call that script's button handlers directly, step a frame and read the
 * active scene and the saved preferences.
 */
using Example;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class MenuTests : SceneTest
{
    static T Screen<T>(string scene) where T : MonoBehaviour
    {
        Load(scene);
        Host.Step();
        return (T)Scenes.Screen;
    }

    [Fact]
    public void NewGameSavesAFreshRunAndLoadsTheIntro()
    {
        // Progress left from an earlier game must be replaced by a fresh run with 0 keys and 3
        // lives.
        PlayerPrefs.SetInt("TotalKeys", 2);
        PlayerPrefs.SetInt("Lives", 1);
        Screen<TitleManagerScript>("TitleScene").OnStart();
        Host.Step();

        Assert.Equal("IntroScene", Scene);
        Assert.Equal("IntroScene", PlayerPrefs.GetString("CurrentLevel"));
        Assert.Equal("IntroScene", PlayerPrefs.GetString("LastLevel"));
        Assert.Equal(0, PlayerPrefs.GetInt("TotalKeys"));
        Assert.Equal(3, PlayerPrefs.GetInt("Lives"));
    }

    [Fact]
    public void ContinueStaysOnTheTitleWithNothingSaved()
    {
        // With nothing saved, Continue has no level to go to, so the title stays.
        Screen<TitleManagerScript>("TitleScene").OnContinue();
        Host.Step();

        Assert.Equal("TitleScene", Scene);
    }

    [Fact]
    public void ContinueLoadsTheLevelSavedInTheRunBefore()
    {
        PlayerPrefs.SetString("CurrentLevel", "Level2Scene");
        // Quit writes the preferences to the file before the reset, so Continue in the new run can
        // find the saved level. The sceneLoaded handler is added again, as the SceneTest
        // constructor does after its own reset.
        Application.Quit();
        Host.Reset();
        SceneManager.sceneLoaded += Scenes.Lay;

        Screen<TitleManagerScript>("TitleScene").OnContinue();
        Host.Step();

        Assert.Equal("Level2Scene", Scene);
    }

    [Fact]
    public void HelpShowsTheInstructionsAndEscapeGoesBack()
    {
        Screen<TitleManagerScript>("TitleScene").OnHelp();
        Host.Step();
        Assert.Equal("InstructionsScene", Scene);

        // The instructions scene gets a frame first, so its scripts are running before Escape is
        // read.
        Host.Step();
        Tap(KeyCode.Escape);
        Assert.Equal("TitleScene", Scene);
    }

    [Fact]
    public void EscapeQuitsFromTheTitleGameOverAndFinalScreens()
    {
        int quits = 0;
        // Each Escape must raise Application.quitting once, one per screen, three in all.
        Application.quitting += () => quits++;
        foreach (var scene in new[] { "TitleScene", "GameOverScene", "FinalScene" })
        {
            Screen<MonoBehaviour>(scene);
            Tap(KeyCode.Escape);
        }

        Assert.Equal(3, quits);
    }

    [Fact]
    public void RestartAfterABossDeathKeepsKeysAndRetriesTheBoss()
    {
        PlayerPrefs.SetString("CurrentLevel", "BossScene");
        PlayerPrefs.SetInt("TotalKeys", 3);
        // Dying at the boss keeps the 3 keys and raises lives from 0 back to 3, so the boss can be
        // tried again.
        PlayerPrefs.SetInt("Lives", 0);
        Screen<GameOverSceneScript>("GameOverScene").OnRestart();
        Host.Step();

        Assert.Equal("BossScene", Scene);
        Assert.Equal(3, PlayerPrefs.GetInt("TotalKeys"));
        Assert.Equal(3, PlayerPrefs.GetInt("Lives"));
    }

    [Fact]
    public void RestartAfterAnyOtherDeathStartsANewRun()
    {
        PlayerPrefs.SetString("CurrentLevel", "Level2Scene");
        PlayerPrefs.SetInt("TotalKeys", 2);
        Screen<GameOverSceneScript>("GameOverScene").OnRestart();
        Host.Step();

        Assert.Equal("IntroScene", Scene);
        Assert.Equal("IntroScene", PlayerPrefs.GetString("CurrentLevel"));
        Assert.Equal(0, PlayerPrefs.GetInt("TotalKeys"));
        Assert.Equal(3, PlayerPrefs.GetInt("Lives"));
    }

    [Fact]
    public void GameOverRemovesTheMusicAndBackToTitleResetsTheRun()
    {
        // DontDestroyOnLoad keeps the music through scene loads, so its removal here comes from
        // the game-over screen itself.
        var music = new GameObject("Audio") { tag = "Audio" };
        Object.DontDestroyOnLoad(music);
        PlayerPrefs.SetString("CurrentLevel", "Level3Scene");
        PlayerPrefs.SetInt("TotalKeys", 2);
        var gameOver = Screen<GameOverSceneScript>("GameOverScene");
        Assert.True(music == null);

        gameOver.BackToTitle();
        Host.Step();
        Assert.Equal("TitleScene", Scene);
        Assert.Equal("IntroScene", PlayerPrefs.GetString("LastLevel"));
        Assert.Equal(0, PlayerPrefs.GetInt("TotalKeys"));
    }

    [Fact]
    public void BackToTitleAfterABossDeathKeepsTheBossAsCurrent()
    {
        PlayerPrefs.SetString("CurrentLevel", "BossScene");
        PlayerPrefs.SetInt("TotalKeys", 3);
        // After a boss death, BackToTitle leaves CurrentLevel, keys and lives ready for a continue
        // back into the boss.
        Screen<GameOverSceneScript>("GameOverScene").BackToTitle();
        Host.Step();

        Assert.Equal("TitleScene", Scene);
        Assert.Equal("BossScene", PlayerPrefs.GetString("CurrentLevel"));
        Assert.Equal(3, PlayerPrefs.GetInt("TotalKeys"));
        Assert.Equal(3, PlayerPrefs.GetInt("Lives"));
    }

    [Fact]
    public void FinalScreenButtonGoesToTheTitle()
    {
        Screen<FinalScript>("FinalScene").onTitleButtonClicked();
        Host.Step();

        Assert.Equal("TitleScene", Scene);
    }

    [Fact]
    public void DropdownSampleWritesTheSelectionOrAnError()
    {
        var sample = new GameObject("Sample").AddComponent<DropdownSample>();
        var text = sample.gameObject.AddComponent<TextMeshProUGUI>();
        var without = new GameObject("Without").AddComponent<TMP_Dropdown>();
        var with = new GameObject("With").AddComponent<TMP_Dropdown>();
        // The three fields are non-public, so they are set by reflection.
        foreach (var (field, value) in new (string, object)[] { ("text", text), ("dropdownWithoutPlaceholder", without), ("dropdownWithPlaceholder", with) })
        {
            typeof(DropdownSample).GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(sample, value);
        }
        Host.Step();

        (without.value, with.value) = (2, 1);
        // Dropdown values 2 and 1 are written as "2 - 1" under the heading.
        sample.OnButtonClick();
        Assert.Equal("Selected values:\n2 - 1", text.text);

        // -1 on the dropdown with a placeholder means nothing is chosen, which gives the error
        // text.
        with.value = -1;
        sample.OnButtonClick();
        Assert.Equal("Error: Please make a selection", text.text);
    }
}
