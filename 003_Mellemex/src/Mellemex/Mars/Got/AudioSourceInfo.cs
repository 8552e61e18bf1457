using System;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One audio source of a pool and the sound it plays. A sound's clip is "Audios/&lt;audio_id&gt;"
    /// under the resources; music (the Bgm pool's type) loops.
    /// </summary>
    public class AudioSourceInfo
    {
        public AudioSourceInfo(AudioSource source)
        {
            AudioSouce = source;
        }

        public AudioSource AudioSouce { get; private set; }

        public AudioId PlayingAudioId { get; private set; }

        public bool Mute
        {
            get { return AudioSouce.mute; }
            set { AudioSouce.mute = value; }
        }

        public bool IsPlaying
        {
            get { return AudioSouce.isPlaying; }
        }

        /// <summary>
        /// Seconds until the sound ends; negative for a looping sound or when nothing is loaded.
        /// </summary>
        public float LeftTime
        {
            get
            {
                var clip = AudioSouce.clip;
                if (clip == null || AudioSouce.loop)
                {
                    return -1f;
                }

                return Mathf.Max(0f, clip.length - AudioSouce.time);
            }
        }

        public void Play(AudioId audioId, bool isMute)
        {
            var config = GotGame.configManager.audioConfig.Get((int) audioId);
            if (config == null)
            {
                return;
            }

            AudioSouce.clip = Resources.Load<AudioClip>(ResUtils.GetAudioPath(config.audio_id.ToString()));
            AudioSouce.loop = config.type == (int) AudioTypeSource.AudioType.Bgm;
            AudioSouce.mute = isMute;
            PlayingAudioId = audioId;
            AudioSouce.Play();
        }

        /// <summary>
        /// Forgets the sound once it has ended.
        /// </summary>
        public void Update()
        {
            if (AudioSouce.clip != null && !AudioSouce.isPlaying)
            {
                AudioSouce.clip = null;
                PlayingAudioId = default(AudioId);
            }
        }

        public void Stop()
        {
            Stop(null);
        }

        /// <summary>
        /// Stops the sound, then calls onStopped.
        /// </summary>
        public void Stop(Action onStopped)
        {
            AudioSouce.Stop();
            AudioSouce.clip = null;
            PlayingAudioId = default(AudioId);
            if (onStopped != null)
            {
                onStopped();
            }
        }

        public override string ToString()
        {
            return AudioSouce.gameObject.name + ": " + PlayingAudioId + (IsPlaying ? " playing, " + LeftTime + " s left" : " idle");
        }
    }
}
