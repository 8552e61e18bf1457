// Stand-in for the audio middleware's sound banks: no audio output here.
using Mellemex.Mars.Got;
using UnityEngine;

namespace AudioStudioUnity
{
    /// <summary>
    /// Keeps the sound banks of the current scene loaded. No audio is output here, so switching
    /// only records and logs the scene whose banks are in use.
    /// </summary>
    public static class SoundBanksManager
    {
        private static GotSceneType mScene = GotSceneType.None;

        public static void SwitchScene(GotSceneType scene)
        {
            if (scene == mScene)
            {
                return;
            }

            Debug.Log("sound banks: " + mScene + " -> " + scene);
            mScene = scene;
        }
    }
}
