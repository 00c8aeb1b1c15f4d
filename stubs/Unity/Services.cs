// Stand-in for the rest of the Unity engine that the game calls: PlayerPrefs (kept in a file), Resources,
// Sprite, Input, Application, Screen, Debug, Animator, Rigidbody, Collision and AudioSource.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    /// <summary>Saved data, kept in the file named by GAME_PLAYERPREFS (default ~/.program-game/playerprefs.json).</summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, JsonElement> values;

        public static string FilePath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("GAME_PLAYERPREFS");
                return string.IsNullOrEmpty(path)
                    ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".program-game", "playerprefs.json")
                    : path;
            }
        }

        static Dictionary<string, JsonElement> Values
        {
            get
            {
                if (values == null) Reload();
                return values;
            }
        }

        /// <summary>Reads the file again, as a new start of the game does.</summary>
        public static void Reload()
        {
            values = File.Exists(FilePath)
                ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(FilePath))
                : new Dictionary<string, JsonElement>();
        }

        static void Set(string key, object value) { Values[key] = JsonSerializer.SerializeToElement(value); }
        static bool TryGet(string key, JsonValueKind kind, out JsonElement e)
        {
            return Values.TryGetValue(key, out e) && (kind == JsonValueKind.String ? e.ValueKind == kind : e.ValueKind == JsonValueKind.Number);
        }

        public static void SetInt(string key, int value) { Set(key, new Dictionary<string, int> { { "i", value } }); }
        public static void SetFloat(string key, float value) { Set(key, new Dictionary<string, float> { { "f", value } }); }
        public static void SetString(string key, string value) { Set(key, value); }

        public static int GetInt(string key, int defaultValue)
        {
            JsonElement e, v;
            return Values.TryGetValue(key, out e) && e.ValueKind == JsonValueKind.Object && e.TryGetProperty("i", out v) ? v.GetInt32() : defaultValue;
        }
        public static float GetFloat(string key) { return GetFloat(key, 0f); }
        public static float GetFloat(string key, float defaultValue)
        {
            JsonElement e, v;
            return Values.TryGetValue(key, out e) && e.ValueKind == JsonValueKind.Object && e.TryGetProperty("f", out v) ? v.GetSingle() : defaultValue;
        }
        public static string GetString(string key) { return GetString(key, ""); }
        public static string GetString(string key, string defaultValue)
        {
            JsonElement e;
            return Values.TryGetValue(key, out e) && e.ValueKind == JsonValueKind.String ? e.GetString() : defaultValue;
        }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static void DeleteAll() { Values.Clear(); }

        /// <summary>
        /// Changes reach the file only when Save is called, while Unity also writes preferences to
        /// disk when the application quits.
        /// </summary>
        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FilePath)));
            File.WriteAllText(FilePath, JsonSerializer.Serialize(Values));
        }
    }

    public class Sprite : Object { }

    public static class Resources
    {
        static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

        /// <summary>The game's art is not here: each path gives one blank placeholder named after it.</summary>
        public static T Load<T>(string path) where T : Object, new()
        {
            Object o;
            // A path with no asset gives a placeholder rather than null, unlike Unity, which
            // returns null for such a path.
            if (!loaded.TryGetValue(typeof(T).Name + ":" + path, out o))
                loaded[typeof(T).Name + ":" + path] = o = new T { name = path };
            return (T)o;
        }
    }

    public enum KeyCode { None, Space, Escape, UpArrow, DownArrow, A, C, G, H, L, M, N, O, P, Q, T, Z }

    public static class Input
    {
        static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();
        /// <summary>The host presses a key for the next frame.</summary>
        public static void Press(KeyCode key) { pressed.Add(key); }
        internal static void Clear() { pressed.Clear(); }
        public static bool GetKey(KeyCode key) { return pressed.Contains(key); }
        /// <summary>
        /// This is true whenever the key is pressed, the same as GetKey, while Unity's GetKeyDown
        /// is true only in the frame the key went down.
        /// </summary>
        public static bool GetKeyDown(KeyCode key) { return pressed.Contains(key); }
    }

    public enum SystemLanguage { English, Korean }

    public static class Application
    {
        /// <summary>The device's language: Korean where LANG starts with "ko", else English.</summary>
        public static SystemLanguage systemLanguage
        {
            get { return (Environment.GetEnvironmentVariable("LANG") ?? "").StartsWith("ko") ? SystemLanguage.Korean : SystemLanguage.English; }
        }
        public static int targetFrameRate { get; set; } = -1;
        public static void Quit() { Engine.QuitRequested = true; }
        public static void OpenURL(string url) { Engine.OpenedUrls.Add(url); }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Screen
    {
        public static int sleepTimeout { get; set; }
        /// <summary>
        /// The arguments are ignored and nothing changes, unlike Unity, which switches the screen
        /// resolution.
        /// </summary>
        public static void SetResolution(int w, int h, bool fullscreen) { }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.Error.WriteLine(message); }
    }

    public class Animator : Behaviour
    {
        // nothing is animated
        public void SetTrigger(string name) { }
        public void SetBool(string name, bool value) { }
    }

    public enum ForceMode { Force, Impulse }

    public class Rigidbody : Component
    {
        // there is no physics
        public void AddForce(Vector3 force, ForceMode mode) { }
        public void AddTorque(Vector3 torque, ForceMode mode) { }
    }

    public class Collision
    {
        public GameObject gameObject { get; set; }
    }

    public class AudioSource : Behaviour
    {
        bool paused;
        public bool isPlaying { get; private set; }
        public void Play() { isPlaying = true; paused = false; Engine.SoundsStarted.Add(this); }
        public void Pause() { if (isPlaying) { isPlaying = false; paused = true; } }
        public void UnPause() { if (paused) { isPlaying = true; paused = false; } }
        public void Stop() { isPlaying = false; paused = false; }
    }
}
