using UnityEngine;
using Mellemex.Mars.Got.SpriteAnim;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Makes and hands back the moving objects of the player's city (the dragons that fly its paths).
    /// </summary>
    public class CityObjectFactory
    {
        /// <summary>
        /// A dragon's flight is over: with hide set the dragon leaves the scene until it flies again.
        /// </summary>
        public void OnDragonFinish(GameObject dragon, bool hide)
        {
            dragon.SetActive(!hide);
        }

        /// <summary>
        /// Starts the frame-sequence animation the model carries and hands it back; null when the
        /// model has none.
        /// </summary>
        public SpriteQueueConfig ShowSingleSpriteQueueAnimation(Transform model)
        {
            SpriteQueueConfig config = model.GetComponentInChildren<SpriteQueueConfig>();
            if (config != null)
            {
                config.Show();
            }
            return config;
        }
    }
}
