using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Example
{
    /// <summary>
    /// Starts the game on the title screen and plays it from typed commands, one a line: a key name with an optional
    /// number of frames to hold it, "wait N" to step N frames, or a screen button's method name. After each command
    /// it prints the scene, and in a level the player's position, lives and keys.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            bool quit = false;
            Application.quitting += () => quit = true;
            SceneManager.sceneLoaded += Scenes.Lay;
            SceneManager.LoadScene("TitleScene");
            Host.Step();
            Console.WriteLine(Status());
            for (string line; !quit && (line = Console.ReadLine()) != null;)
            {
                var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0) continue;
                int count = words.Length > 1 && int.TryParse(words[1], out var n) ? n : 1;
                if (words[0] == "wait")
                {
                    Host.Step(count);
                }
                else if (Enum.TryParse<KeyCode>(words[0], out var key))
                {
                    Host.Press(key);
                    Host.Step(count);
                    Host.Release(key);
                    Host.Step();
                }
                else if (Scenes.Screen?.GetType().GetMethod(words[0]) is { } button)
                {
                    button.Invoke(Scenes.Screen, null);
                    Host.Step();
                }
                else
                {
                    Console.WriteLine($"unknown command: {words[0]}");
                    continue;
                }
                Console.WriteLine(quit ? "quit" : Status());
            }
            // Closing the program saves progress as quitting does.
            if (!quit) Application.Quit();
        }

        static string Status()
        {
            var scene = SceneManager.GetActiveScene().name;
            var player = GameObject.Find("Player");
            if (player == null) return scene;
            var position = player.transform.position;
            return $"{scene}: player ({position.x:0.00}, {position.y:0.00}), lives {PlayerPrefs.GetInt("Lives")}, keys {PlayerPrefs.GetInt("TotalKeys")}";
        }
    }
}
