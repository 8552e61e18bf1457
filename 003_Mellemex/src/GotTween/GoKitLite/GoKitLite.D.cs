using UnityEngine;

namespace GotTween.GoKitLite
{
    /// <summary>
    /// What a chained tween moves.
    /// </summary>
    public enum TweenType
    {
        Position,
    }

    public partial class Tween
    {
        internal GoKitLite owner;
        internal Tween nextTween;

        /// <summary>
        /// Chains a tween that starts when this one completes and returns it.
        /// </summary>
        public Tween next(TweenType type, float duration, Vector3 target, bool isRelative)
        {
            nextTween = owner.MakePositionTween(transform, duration, target, isRelative);
            return nextTween;
        }
    }

    public partial class GoKitLite
    {
        /// <summary>
        /// Moves trans from where it is when the tween starts to target (or by target, when
        /// isRelative) over duration seconds.
        /// </summary>
        public Tween positionTo(Transform trans, float duration, Vector3 target, bool isRelative)
        {
            var tween = MakePositionTween(trans, duration, target, isRelative);
            mTweens.Add(tween);
            return tween;
        }

        internal Tween MakePositionTween(Transform trans, float duration, Vector3 target, bool isRelative)
        {
            bool started = false;
            Vector3 from = Vector3.zero;
            Vector3 to = target;
            return new Tween
            {
                id = ++mNextId,
                transform = trans,
                duration = duration,
                owner = this,
                action = (t, progress) =>
                {
                    if (!started)
                    {
                        started = true;
                        from = t.position;
                        to = isRelative ? from + target : target;
                    }

                    t.position = Vector3.Lerp(from, to, progress);
                },
            };
        }
    }
}
