/*
 * Showing a screen makes it current; advancing shows its linked next screen.
 */
using UnityEngine;

public class StoryModeScreen : MonoBehaviour {
    public StoryModeScreen nextScreen;

    public virtual void OnShow () { UFE.currentScreen = this; }

    public void GoToNextScreen () { nextScreen.OnShow(); }
}
