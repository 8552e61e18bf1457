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

        /// <summary>
        /// Unloads the voice lines loaded for a model view; no audio is loaded here, so it is only
        /// logged.
        /// </summary>
        public static void UnloadVoice()
        {
            Debug.Log("voice unloaded");
        }

        /// <summary>
        /// Plays a voice line on the object; no audio is output, so it is only logged.
        /// </summary>
        public static void PlayVoice(string name, GameObject source)
        {
            Debug.Log("voice: " + name);
        }
    }
}
