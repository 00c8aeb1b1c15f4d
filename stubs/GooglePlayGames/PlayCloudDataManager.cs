// Stand-in for PlayCloudDataManager, the game's saved-games helper over Google Play's cloud: the saved
// string is kept in a local file, named by GAME_CLOUD_FILE (default: cloud.txt beside the PlayerPrefs file),
// so that a save and a later load, even after a restart, give the same string back. A load before any
// save finds nothing and does not call back.
using System;
using System.IO;
using UnityEngine;

public class PlayCloudDataManager
{
    public static readonly PlayCloudDataManager Instance = new PlayCloudDataManager();

    public static string FilePath
    {
        get
        {
            string path = Environment.GetEnvironmentVariable("GAME_CLOUD_FILE");
            return string.IsNullOrEmpty(path)
                ? Path.Combine(Path.GetDirectoryName(Path.GetFullPath(PlayerPrefs.FilePath)), "cloud.txt")
                : path;
        }
    }

    public void SaveToCloud(string dataToSave)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FilePath)));
        File.WriteAllText(FilePath, dataToSave);
    }

    public void LoadFromCloud(Action<string> afterLoadAction)
    {
        if (File.Exists(FilePath))
            afterLoadAction(File.ReadAllText(FilePath));
    }
}
