using System;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Plays the city scene's own animations (a zone's unlock); onEnd runs once one has played (the
    /// city has no animator of its own here, so at once).
    /// </summary>
    public class CitySceneFactory
    {
        public void PlayAnimator(int zoneId, Action onEnd)
        {
            onEnd?.Invoke();
        }
    }
}
