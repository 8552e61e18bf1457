using System;
using GotTween.GoKitLite;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Tweens of plain values, run by GoKitLite on the frames.
    /// </summary>
    public static class TweenUtils
    {
        /// <summary>
        /// Goes from from to to over durationMs milliseconds, handing each frame's value to
        /// onUpdate, then calls onEnd.
        /// </summary>
        public static Tween TweenFloat(float from, float to, float durationMs, Action<float> onUpdate, Action onEnd)
        {
            var kit = GoKitLite.instance;
            return kit.customAction(kit.transform, durationMs / 1000f, (trans, progress) => onUpdate(from + (to - from) * progress))
                .setCompletionHandler(trans => onEnd());
        }

        public static void KillTween(int tweenId)
        {
            GoKitLite.instance.stopTween(tweenId, false);
        }

        /// <summary>
        /// Stops the tween; with bringToCompletion it first takes its end value and completes.
        /// </summary>
        public static void KillTween(Tween tween, bool bringToCompletion = false)
        {
            GoKitLite.instance.stopTween(tween.getId(), bringToCompletion);
        }
    }
}
