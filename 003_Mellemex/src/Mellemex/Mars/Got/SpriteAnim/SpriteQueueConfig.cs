using UnityEngine;

namespace Mellemex.Mars.Got.SpriteAnim
{
    /// <summary>
    /// The frame-sequence animation a city model carries: shown once the model is placed, and
    /// stopped by Dispose when the model goes.
    /// </summary>
    public class SpriteQueueConfig : MonoBehaviour
    {
        /// <summary>
        /// True from Show until Dispose.
        /// </summary>
        public bool playing;

        public void Show()
        {
            gameObject.SetActive(true);
            playing = true;
        }

        public void Dispose()
        {
            playing = false;
        }
    }
}
