using System;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Plays the city scene's own animations (a zone's unlock); onEnd runs once one has played (the
    /// city has no animator of its own here, so at once).
    /// </summary>
    public class CitySceneFactory
    {
        /// <summary>
        /// Set once the city's soldier square has been placed.
        /// </summary>
        public static bool s_isSoldierSquareReady;

        public void PlayAnimator(int zoneId, Action onEnd)
        {
            onEnd?.Invoke();
        }
    }
}
