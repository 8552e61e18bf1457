/*
 * Plays sound clips through small pools of Unity AudioSource objects, one pool per audio type.
 * GotAudioManager creates a shared AudioTypeSource for each AudioType under an AudioRoot object.
 * It also keeps a separate Model pool for each game object that plays sound, held in a dictionary
 * until StopAudio destroys it. A clip id is checked against the audio config, whose type field
 * picks the shared pool when no pool is given. The pool then restarts, queues or starts the clip
 * on a free source, and Update forwards to every source of the shared pools.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using Spine;
using UnityEngine;


namespace Mellemex.Mars.Got
{
    public class AudioTypeSource
    {
        public enum AudioType
        {
            Bgm,
            UI,
            Model,
        }
        private enum PlayMode
        {
            //  互斥
            Single,
            //  非互斥
            Multiply,
        }

        /// <summary>
        /// Indexed by AudioType value, so the enum order must match this table and
        /// AudioTypePlayMode.
        /// </summary>
        private static readonly int[] AudioSourceCount = new[]
        {
            2,
            3,
            2,
        };

        /// <summary>
        /// Single lets only one source sound at a time: a new clip waits for the playing one to
        /// stop. Only Bgm is Single.
        /// </summary>
        private static readonly PlayMode[] AudioTypePlayMode = new[]
        {
            PlayMode.Single,
            PlayMode.Multiply,
            PlayMode.Multiply,
        };

        private readonly AudioType _audioType;
        private readonly PlayMode _playMode;
        private readonly AudioSourceInfo[] _audioSources;

        private bool _mute;

        public bool Mute
        {
            get { return _mute; }

            set
            {
                _mute = value;
                for (var i = _audioSources.Length - 1; i >= 0; i--) _audioSources[i].Mute = value;
            }
        }

        public AudioTypeSource(AudioType audioType, Transform modelTransform)
        {
            _audioType = audioType;

            // For an undefined type value the pool stays without sources and keeps the default
            // play mode.
            if (!_audioType.IsEnumDefined()) return;

            _audioSources = new AudioSourceInfo[AudioSourceCount[(int) _audioType]];
            for (var i = 0; i < _audioSources.Length; ++i)
            {
                // Objects are named by type and slot, for example UI0, UI1 and UI2, and sit at the
                // parent's origin.
                var go = new GameObject("" + _audioType + i);
                go.transform.parent = modelTransform;
                go.transform.localPosition = Vector3.zero;
                _audioSources[i] = new AudioSourceInfo(go.AddComponent<AudioSource>());
            }

            _playMode = AudioTypePlayMode[(int) _audioType];
        }

        public void Update()
        {
            for (var i = _audioSources.Length - 1; i >= 0; i--)
                if (_audioSources[i] != null)
                    _audioSources[i].Update();
        }

        public void Clear()
        {
            for (int i = 0; i < _audioSources.Length; ++i)
                if (_audioSources[i] != null)
                {
                    _audioSources[i].Stop();
                    _audioSources[i].AudioSouce.transform.parent = null;
                    Object.Destroy(_audioSources[i].AudioSouce.gameObject);
                    _audioSources[i] = null;
                }
        }

        public void Play(AudioId audioId)
        {
            if (Mute)
                return;

            for (var i = _audioSources.Length - 1; i >= 0; i--)
            {
                // Replaying a clip that is already sounding restarts that source instead of taking
                // a second slot.
                if (_audioSources[i].PlayingAudioId == audioId &&
                    _audioSources[i].IsPlaying)
                {
                    _audioSources[i].AudioSouce.Stop();
                    _audioSources[i].AudioSouce.Play();
                    return;
                }
            }

            // The slot is picked before the Single-mode stop, so a pool with no usable slot logs
            // every source and drops the clip.
            var foundEmptyAudio = GetEmptyAudioIndex(audioId);
            if (foundEmptyAudio == null)
            {
                GotDebug.LogError("Can't get empty audio of " + _audioType);
                //得到
                string audioSourcesInfo = string.Empty;
                for (var i = _audioSources.Length - 1; i >= 0; --i)
                    audioSourcesInfo += _audioSources[i].ToString() + "\n";
                GotDebug.LogError("Current Audio Sources:" + audioSourcesInfo);
                return;
            }

            // Read now so the deferred play in the stop callback uses this value.
            var isMute = Mute;

            if (_playMode == PlayMode.Single)
            {
                // In Single mode the new clip starts from the callback passed to the playing
                // source's Stop, not immediately.
                var playingAudio = GetFirstPlayingAudio();
                if (playingAudio != null)
                {
                    playingAudio.Stop(()
                        => { foundEmptyAudio.Play(audioId, isMute); });
                    return;
                }
            }

            foundEmptyAudio.Play(audioId, isMute);
        }

        public void Stop()
        {
            for (var i = _audioSources.Length - 1; i >= 0; i--)
                if (_audioSources[i] != null)
                    _audioSources[i].Stop();
        }

        /// <summary>
        /// Returns the lowest-index source that is playing, or null when none is playing or the
        /// pool has no sources.
        /// </summary>
        private AudioSourceInfo GetFirstPlayingAudio()
        {
            var playingIndex = -1;
            if (!_audioType.IsEnumDefined() || _audioSources == null)
                return null;

            for (int i = 0, length = _audioSources.Length; i < length; ++i)
                if (_audioSources[i] != null && _audioSources[i].IsPlaying)
                {
                    playingIndex = i;
                    break;
                }

            if (playingIndex < 0 || playingIndex >= _audioSources.Length)
                return null;

            return _audioSources[playingIndex];
        }

        private AudioSourceInfo GetEmptyAudioIndex(AudioId audioId)
        {
            int lastPlayingIndex = -1;

            if (!_audioType.IsEnumDefined() || _audioSources == null)
            {
                GotDebug.LogError("无法播放" + audioId);
                return null;
            }

            // First pass takes the lowest-index idle source.
            for (int i = 0, length = _audioSources.Length; i < length; ++i)
            {
                if (_audioSources[i] != null && !_audioSources[i].IsPlaying)
                {
                    lastPlayingIndex = i;
                    break;
                }
            }

            if (lastPlayingIndex == -1)
            {
                GotDebug.LogWarning("没有空音轨了" + audioId);
                // Second pass, used only when all sources are busy, takes the first source whose
                // LeftTime is not negative; null comes back only if none qualifies.
                for (int i = 0, length = _audioSources.Length; i < length; ++i)
                {
                    if (_audioSources[i] != null && _audioSources[i].LeftTime >= 0)
                    {
                        lastPlayingIndex = i;
                        break;
                    }
                }
            }

            if (lastPlayingIndex < 0 || lastPlayingIndex >= _audioSources.Length)
                return null;

            return _audioSources[lastPlayingIndex];
        }
    }

    public class GotAudioManager
    {
        public static string WindowOpenPostfix = "_Open";
        public static string WindowClosePostfix = "_Close";

        private bool _musicMute;
        private bool _shortMute;
        private readonly AudioTypeSource[] _audioSources;
        private readonly Dictionary<GameObject, AudioTypeSource> _modelAudioSources;

        public bool MusicMute
        {
            get { return _musicMute; }
            set { _musicMute = value; }
        }

        public bool ShortMute
        {
            get { return _shortMute; }
            set { _shortMute = value; }
        }

        public GotAudioManager(Transform rootTransform)
        {
            // All shared pools hang under one AudioRoot object parented to rootTransform.
            var audioRootTransform = new GameObject("AudioRoot").transform;
            audioRootTransform.parent = rootTransform;

            // One pool per AudioType, indexed by enum value, so config type numbers must use the
            // same numbering: 0 Bgm, 1 UI, 2 Model.
            _audioSources = new AudioTypeSource[TypeUtils.GetEnumCount<AudioTypeSource.AudioType>()];
            for (var i = 0; i < _audioSources.Length; i++)
            {
                _audioSources[i] = new AudioTypeSource((AudioTypeSource.AudioType) i, audioRootTransform);
            }

            _modelAudioSources = new Dictionary<GameObject, AudioTypeSource>();
        }

        public void Update()
        {
            for (var i = _audioSources.Length - 1; i >= 0; i--)
                if (_audioSources[i] != null)
                    _audioSources[i].Update();
        }


        public AudioTypeSource PlayAudio(GameObject go, AudioId audioId)
        {
            AudioTypeSource audioTypeSource;
            // Each game object gets its own Model pool, parented to it, on its first sound; later
            // calls reuse it.
            if (!_modelAudioSources.TryGetValue(go, out audioTypeSource))
            {
                audioTypeSource = new AudioTypeSource(AudioTypeSource.AudioType.Model, go.transform);
                _modelAudioSources.Add(go, audioTypeSource);
            }

            // Mute is refreshed from the system sound-effect setting on every call, so a changed
            // setting applies on the next play.
            audioTypeSource.Mute = GotGame.Data.SystemData.IsMuteSoundEffect;

            Play(audioId, audioTypeSource);
            // Returned so the caller can pass the pool back to PlayAudio or StopAudio.
            return audioTypeSource;
        }

        public void PlayAudio(AudioId audioId, AudioTypeSource audioTypeSource = null)
        {
            Play(audioId, audioTypeSource);
        }



        public void StopAudio(GameObject go)
        {
            AudioTypeSource audioTypeSource;
            if (!_modelAudioSources.TryGetValue(go, out audioTypeSource))
                return;

            // The pool's objects are destroyed and the entry removed, so the next PlayAudio for
            // this object builds a fresh pool.
            audioTypeSource.Stop();
            audioTypeSource.Clear();
            _modelAudioSources.Remove(go);
        }

        public void StopAudio(AudioSetType type, AudioTypeSource audioTypeSource = null)
        {
            Stop(type, audioTypeSource);
        }

        public void StopAudio(AudioTypeSource.AudioType type, AudioTypeSource audioTypeSource = null)
        {
            Stop(type, audioTypeSource);
        }

        private void Play(AudioId audioId, AudioTypeSource audioTypeSource = null)
        {
            if (!IsValidAudio(audioId))
                return;

            try
            {
                // An explicit pool overrides the config type; otherwise the config's type picks
                // the shared pool.
                if (audioTypeSource != null)
                    audioTypeSource.Play(audioId);
                else
                    GetAudioTypeSource(audioId).Play(audioId);
            }
            catch (System.Exception e)
            {
                // Failures while playing are logged and swallowed, so callers never see the
                // exception.
                Debug.LogErrorFormat("play Audio  error   audioID = {0},error:{1}",audioId,e);
            }
        }

        private void Stop(AudioSetType type, AudioTypeSource audioTypeSource = null)
        {
            // Music stops the Bgm pool. Short stops the given Model pool, or the shared one, and
            // then the UI pool. Other values do nothing.
            switch (type)
            {
                case AudioSetType.Music:
                    Stop(AudioTypeSource.AudioType.Bgm);
                    break;
                case AudioSetType.Short:
                    Stop(AudioTypeSource.AudioType.Model, audioTypeSource);
                    Stop(AudioTypeSource.AudioType.UI);
                    break;
            }
        }

        private void Stop(AudioTypeSource.AudioType type, AudioTypeSource audioTypeSource = null)
        {
            // Nothing to stop when the type is undefined or when neither a shared nor a given pool
            // exists.
            if (!type.IsEnumDefined() || (_audioSources[(int) type] == null && audioTypeSource == null))
                return;

            // A given pool takes the place of the shared one.
            if (audioTypeSource != null)
                audioTypeSource.Stop();
            else
                for (var i = _audioSources.Length - 1; i >= 0; i--)
                    _audioSources[(int) type].Stop();
        }

        private AudioTypeSource GetAudioTypeSource(AudioId audioId)
        {
            var config = GotGame.configManager.audioConfig.Get((int) audioId);
            // The config type is used as the array index directly; for example, 1 selects the UI
            // pool.
            return _audioSources[config.type];
        }



        private bool IsValidAudio(AudioId audioId, AudioTypeSource audioTypeSource = null)
        {
            var config = GotGame.configManager.audioConfig.Get((int) audioId);
            if (config == null)
                return false;

            // Rejects an id with no config entry, a config audio_id of 0, or a type past the end
            // of the pool array.
            if (config.audio_id == 0 || config.type >= _audioSources.Length ||
                (_audioSources[config.type] == null && audioTypeSource == null))
                return false;
            return true;
        }
    }
}
