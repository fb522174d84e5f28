using System;
using System.IO;
using Example;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts a new run of the engine stand-in with no saved progress; saved files go to a folder of this test
/// run's own. Scenes are laid out by the example's host, as the program does.
/// </summary>
public abstract class SceneTest
{
    static SceneTest() =>
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateTempSubdirectory("platformer-tests").FullName);

    protected SceneTest()
    {
        Host.Reset();
        PlayerPrefs.DeleteAll();
        SceneManager.sceneLoaded += Scenes.Lay;
    }

    protected static string Scene => SceneManager.GetActiveScene().name;

    protected static void Load(string scene)
    {
        SceneManager.LoadScene(scene);
        Host.Step();
    }

    protected static void Tap(KeyCode key)
    {
        Host.Press(key);
        Host.Step();
        Host.Release(key);
        Host.Step();
    }

    protected static void Hold(KeyCode key, int frames)
    {
        Host.Press(key);
        Host.Step(frames);
        Host.Release(key);
    }
}
