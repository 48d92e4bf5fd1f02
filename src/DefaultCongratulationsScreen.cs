using UnityEngine;

/// <summary>
/// Default congratulations screen listener.
/// </summary>
public class DefaultCongratulationsScreen : StoryModeScreen {

    public AudioClip sound;
    public AudioClip music;
    public float delayBeforePlayingMusic = 0.1f;
    public float delayBeforeLoadingNextScreen = 3;

    /// <summary>
    /// Raises the show event. This is called right after
    /// the screen is fully loaded.
    /// </summary>
    public override void OnShow () {
        base.OnShow();

        // Play the music
        if (music != null) {
            // Audio uses a local delay; only the move to the next screen goes through the
            // synchronized delay.
            UFE.DelayLocalAction (() => {
                UFE.PlayMusic (music);
            }, delayBeforePlayingMusic);
        }

        // Play sound effect.
        if (sound != null) {
            // The sound effect reuses the music delay, so both start at the same moment.
            UFE.DelayLocalAction (() => {
                UFE.PlaySound (sound);
            }, delayBeforePlayingMusic);
        }

        // Go to the next screen after a happy delay
        UFE.DelaySynchronizedAction(GoToNextScreen, delayBeforeLoadingNextScreen);
    }
}
