using UnityEngine;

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
    }
}
