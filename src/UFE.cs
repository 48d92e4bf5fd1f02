/*
 * Holds the current screen and the last music and sound clips globally, and runs actions after a
 * delay in seconds.
 */
using UnityEngine;

public class UFE {
    public static StoryModeScreen currentScreen;
    public static AudioClip music;
    public static AudioClip sound;

    public static void PlayMusic (AudioClip clip) { music = clip; }

    public static void PlaySound (AudioClip clip) { sound = clip; }

    /// <summary>
    /// Returns to the caller at once, and the action runs later.
    /// </summary>
    public static async void DelayLocalAction (Action action, float delay) {
        await Task.Delay(TimeSpan.FromSeconds(delay));
        action();
    }

    public static void DelaySynchronizedAction (Action action, float delay) { DelayLocalAction(action, delay); }
}
