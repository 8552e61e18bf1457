// Stand-in for the audio middleware's player: no audio output here.
using UnityEngine;

namespace AudioStudioUnity
{
    /// <summary>
    /// Plays the background music. No audio is output here, so it only records and logs the
    /// track that would play.
    /// </summary>
    public static class AudioManager
    {
        public static string CurrentMusic { get; private set; }

        public static void PlayMusic(string name)
        {
            if (name == CurrentMusic)
            {
                return;
            }

            Debug.Log("music: " + CurrentMusic + " -> " + name);
            CurrentMusic = name;
        }
    }
}
