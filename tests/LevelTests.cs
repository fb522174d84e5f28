/*
 * Checks the level scripts inside laid-out scenes: moving on through the scene changer, the hub's
 * door and where it puts the player, the progress a level start seeds, the level's debug keys and
 * a hit on the player. Each test presets preferences, moves the player or calls the manager
 * directly, then steps frames and reads back the scene and the preferences.
 */
using Example;
using UnityEngine;
using Xunit;

public class LevelTests : SceneTest
{
    static GameObject Player => GameObject.Find("Player");

    /// <summary>
    /// Load already steps once to apply the pending scene; the second step gives the new scene's
    /// scripts a frame to run.
    /// </summary>
    static void Level(string scene)
    {
        Load(scene);
        Host.Step();
    }

    [Fact]
    public void SceneChangerSavesTheLevelsAndTakesTheMusicAlong()
    {
        Level("IntroScene");
        var music = GameObject.FindGameObjectWithTag("Audio");
        // Placing the player here in the intro sends it on to Level1Scene on the next frame, as
        // the assertions below check.
        Player.transform.position = new Vector2(27.5f, -4);
        Host.Step();

        Assert.Equal("Level1Scene", Scene);
        Assert.Equal("Level1Scene", PlayerPrefs.GetString("CurrentLevel"));
        Assert.Equal("IntroScene", PlayerPrefs.GetString("LastLevel"));
        // After a frame in the new scene, the carried Audio object must still exist and be the
        // only one.
        Host.Step();
        Assert.True(music != null);
        Assert.Single(GameObject.FindGameObjectsWithTag("Audio"));
    }

    [Fact]
    public void SceneChangerWithDestroyAudioRemovesTheMusic()
    {
        Level("IntroScene");
        var music = GameObject.FindGameObjectWithTag("Audio");
        Object.FindObjectOfType<SceneChangerScript>().destroyAudio = true;
        Player.transform.position = new Vector2(27.5f, -4);
        Host.Step();

        Assert.Equal("Level1Scene", Scene);
        Assert.True(music == null);
    }

    [Fact]
    public void HubPutsThePlayerBesideTheDoorLeftAndOpensOneDoorChildPerKey()
    {
        PlayerPrefs.SetString("LastLevel", "Level2Scene");
        PlayerPrefs.SetInt("TotalKeys", 2);
        var door = new GameObject("Door") { tag = "Door" };
        for (int i = 0; i < 3; i++) new GameObject("Lock " + i).transform.SetParent(door.transform);
        var hub = new GameObject("Hub").AddComponent<HubScript>();
        hub._player = new GameObject("Player");
        Host.Step();

        // LastLevel Level2Scene puts the player at (-5.5, -5), left of the door. With TotalKeys 2,
        // the first two of the three Lock children are removed, leaving Lock 2.
        Assert.Equal(new Vector3(-5.5f, -5, 0), hub._player.transform.position);
        Assert.Equal(1, door.transform.childCount);
        Assert.Equal("Lock 2", door.transform.GetChild(0).name);
    }

    [Fact]
    public void LevelStartSeedsOnlyMissingProgress()
    {
        // Only Lives is preset, so a level start must keep the 2 and fill in the rest.
        PlayerPrefs.SetInt("Lives", 2);
        Level("Level1Scene");

        Assert.Equal(2, PlayerPrefs.GetInt("Lives"));
        Assert.Equal("Level1Scene", PlayerPrefs.GetString("CurrentLevel"));
        Assert.Equal("Level1Scene", PlayerPrefs.GetString("LastLevel"));
        Assert.True(PlayerPrefs.HasKey("TotalKeys"));
        Assert.NotNull(GameObject.FindGameObjectWithTag("Door Key"));
    }

    [Fact]
    public void LevelStartRemovesAKeyAlreadyCounted()
    {
        PlayerPrefs.SetString("CurrentLevel", "Level2Scene");
        PlayerPrefs.SetInt("TotalKeys", 1);
        Level("Level2Scene");
        Assert.NotNull(GameObject.FindGameObjectWithTag("Door Key"));

        // One counted key leaves the Level2Scene key in place; two keys remove it.
        PlayerPrefs.SetInt("TotalKeys", 2);
        Level("Level2Scene");
        Assert.Null(GameObject.FindGameObjectWithTag("Door Key"));
    }

    [Fact]
    public void LevelStartMakesTheMusicOnlyWhenThereIsNone()
    {
        Level("IntroScene");
        Assert.Single(GameObject.FindGameObjectsWithTag("Audio"));

        Level("Level1Scene");
        Assert.Single(GameObject.FindGameObjectsWithTag("Audio"));
    }

    [Fact]
    public void LevelKeysResetPrefsAndEscape()
    {
        Level("Level3Scene");
        Tap(KeyCode.Alpha3);
        Assert.Equal(3, PlayerPrefs.GetInt("TotalKeys"));

        PlayerPrefs.SetString("LastLevel", "Level2Scene");
        // resetPrefs zeroes the keys and sets both level names to the active scene, which
        // overwrites the Level2Scene just stored.
        Object.FindObjectOfType<ManagerScript>().resetPrefs();
        Assert.Equal(0, PlayerPrefs.GetInt("TotalKeys"));
        Assert.Equal("Level3Scene", PlayerPrefs.GetString("CurrentLevel"));
        Assert.Equal("Level3Scene", PlayerPrefs.GetString("LastLevel"));

        Tap(KeyCode.Escape);
        Assert.Equal("TitleScene", Scene);
    }

    [Fact]
    public void PlayerHitShowsTheHitAndReloadsTheLevelWithALifeLess()
    {
        Level("IntroScene");
        var player = Player;
        Scenes.Trigger("Kill", player.transform.position);
        // Two frames in, the hit shows on the player's first two children and the player has been
        // knocked up from -4.
        Host.Step(2);
        Assert.True(player.transform.GetChild(0).gameObject.activeSelf && player.transform.GetChild(1).gameObject.activeSelf);
        Assert.True(player.transform.position.y > -4);

        // After 2 + 98 = 100 frames, 2 s at the fixed 0.02 s, the player still exists; the reload
        // destroys it on the 101st.
        Host.Step(98);
        Assert.True(player != null);
        Host.Step();
        Assert.True(player == null);
        Assert.Equal("IntroScene", Scene);
        Assert.Equal(2, PlayerPrefs.GetInt("Lives"));
    }

    [Fact]
    public void PlayerHitOnTheLastLifeEndsTheGame()
    {
        PlayerPrefs.SetInt("Lives", 1);
        Level("IntroScene");
        Object.FindObjectOfType<ManagerScript>().PlayerHit(1);
        Host.Step(100);

        Assert.Equal("GameOverScene", Scene);
    }

    [Fact]
    public void PlayerHitDoesNothingWhileInvincible()
    {
        Level("IntroScene");
        var manager = Object.FindObjectOfType<ManagerScript>();
        // 0.1 s is 5 frames at 0.02 s. The hit at -1 is ignored, and invincible runs down to
        // exactly 0, not below.
        manager.invincible = 0.1f;
        manager.PlayerHit(-1);
        Host.Step(101);

        Assert.False(Player.transform.GetChild(0).gameObject.activeSelf);
        Assert.Equal(3, PlayerPrefs.GetInt("Lives"));
        Assert.Equal(0, manager.invincible);
    }
}
