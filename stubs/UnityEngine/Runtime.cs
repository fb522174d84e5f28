// A stand-in for the Unity engine: time, input, saved preferences, the application, the screen and scenes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>
        /// Fixed at 0.02 s for every frame, unlike Unity, where deltaTime is the measured length of
        /// the last frame.
        /// </summary>
        public static float deltaTime => 0.02f;
        public static float time => World.frame * deltaTime;
    }

    public enum KeyCode
    {
        Alpha3, DownArrow, Escape, F, LeftArrow, Mouse0, RightArrow, UpArrow, X, Z
    }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => down.Contains(key);
        public static bool GetKeyUp(KeyCode key) => up.Contains(key);
        public static bool GetMouseButtonDown(int button) => down.Contains(KeyCode.Mouse0 + button);

        /// <summary>
        /// Gives -1, 0 or 1 at once, unlike Unity's GetAxis, which eases toward the held direction.
        /// An axis name it does not know gives 0 here, where Unity throws.
        /// </summary>
        public static float GetAxis(string axisName) => axisName switch
        {
            "Horizontal" => Axis(KeyCode.RightArrow, KeyCode.LeftArrow),
            "Vertical" => Axis(KeyCode.UpArrow, KeyCode.DownArrow),
            _ => 0,
        };

        static float Axis(KeyCode positive, KeyCode negative) => (GetKey(positive) ? 1 : 0) - (GetKey(negative) ? 1 : 0);
    }

    // Ints and strings by key, kept in a file in the user's application-data folder between runs.
    public static class PlayerPrefs
    {
        internal static Dictionary<string, object> values;

        static string FilePath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create), "UnityEngine", "PlayerPrefs.json");

        static Dictionary<string, object> Values => values ??= Load();

        static Dictionary<string, object> Load()
        {
            if (!File.Exists(FilePath)) return new Dictionary<string, object>();
            return JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(FilePath))
                .ToDictionary(p => p.Key, p => p.Value.ValueKind == JsonValueKind.Number ? (object)p.Value.GetInt32() : p.Value.GetString());
        }

        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, JsonSerializer.Serialize(Values));
        }

        public static bool HasKey(string key) => Values.ContainsKey(key);
        public static void DeleteAll() => Values.Clear();
        public static void SetInt(string key, int value) => Values[key] = value;
        public static void SetString(string key, string value) => Values[key] = value;
        public static int GetInt(string key) => Values.TryGetValue(key, out var v) && v is int i ? i : 0;
        public static string GetString(string key) => Values.TryGetValue(key, out var v) && v is string s ? s : "";
    }

    public static class Application
    {
        public static event Action quitting;

        public static void Quit()
        {
            PlayerPrefs.Save();
            quitting?.Invoke();
        }

        internal static void Reset() => quitting = null;
    }

    public static class Screen
    {
        /// <summary>
        /// A fixed 1920 by 1080, unlike Unity, which reports the real window size.
        /// </summary>
        public static int width => 1920;
        public static int height => 1080;
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; }

        internal Scene(string name) => this.name = name;
    }

    public static class SceneManager
    {
        internal static string active = "", pending;

        // Raised after a load, so the host can lay out the scene.
        public static event Action<Scene> sceneLoaded;

        public static Scene GetActiveScene() => new Scene(active);

        public static void LoadScene(string sceneName) => pending = sceneName;

        internal static void Load()
        {
            if (pending is null) return;
            var scene = pending;
            pending = null;
            World.Unload();
            active = scene;
            sceneLoaded?.Invoke(new Scene(scene));
        }

        internal static void Reset()
        {
            active = "";
            pending = null;
            sceneLoaded = null;
        }
    }
}
