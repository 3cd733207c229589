// Does Unity's part for the level-select screen: saves each KEY=SCORE argument into PlayerPrefs,
// loads the screen as its scene holds it, lets LevelScript start, and prints every button.
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Program
{
    // The text each button's label holds in the scene, before LevelScript writes its category.
    public const string LockedLabel = "Locked";

    public static void Main(string[] args)
    {
        foreach (string arg in args)
        {
            string[] keyAndScore = arg.Split('=');
            PlayerPrefs.SetFloat(keyAndScore[0], float.Parse(keyAndScore[1], CultureInfo.InvariantCulture));
        }
        LoadLevelScreen();
        for (int number = 2; number <= 38; number++)
        {
            Button button = GameObject.Find("Button" + number).GetComponent<Button>();
            Console.WriteLine($"Button{number} {(button.interactable ? "open" : "locked")} {button.GetComponentInChildren<Text>().text}");
        }
    }

    // Builds Button2 ... Button38, each locked with a Text child, then starts LevelScript on its
    // own object as the engine does when the scene loads.
    public static void LoadLevelScreen()
    {
        SceneManager.LoadScene("Level");
        for (int number = 2; number <= 38; number++)
        {
            GameObject button = new GameObject("Button" + number);
            button.AddComponent<Button>().interactable = false;
            GameObject label = new GameObject("Text");
            label.transform.SetParent(button.transform);
            label.AddComponent<Text>().text = LockedLabel;
        }
        LevelScript script = new GameObject("LevelScript").AddComponent<LevelScript>();
        typeof(LevelScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }
}
