/*
 * Runs position and custom tweens frame by frame. customAction and positionTo add a Tween to
 * mTweens, and Update advances each tween's elapsed time and calls its action with the eased
 * progress. A tween whose time is up is removed and passed to Finish. Finish applies the end
 * value, calls the completion handler and queues any chained tween on the owner. stopTween and
 * stopTweenForTransform remove tweens early.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;

namespace GotTween.GoKitLite
{
    /// <summary>
    /// Runs tweens on the frames of the object it is on; the first one made is the instance.
    /// </summary>
    public partial class GoKitLite : MonoBehaviour
    {
        public static GoKitLite instance;

        private readonly List<Tween> mTweens = new List<Tween>();
        private int mNextId;

        void Awake()
        {
            if (instance == null)
            {
                instance = this;
            }
        }

        void OnDestroy()
        {
            if (instance == this)
            {
                instance = null;
            }
        }

        public Tween customAction(Transform trans, float duration, Action<Transform, float> action)
        {
            var tween = new Tween { id = ++mNextId, transform = trans, duration = duration, action = action };
            mTweens.Add(tween);
            return tween;
        }

        /// <summary>
        /// Stops the tween; with bringToCompletion it first takes its end value and completes.
        /// </summary>
        public void stopTween(int id, bool bringToCompletion)
        {
            var tween = mTweens.Find(t => t.id == id);
            if (tween == null)
            {
                return;
            }

            // Without bringToCompletion the tween just drops: no end value, no onComplete, and its
            // chained tween never starts.
            mTweens.Remove(tween);
            if (bringToCompletion)
            {
                // Setting elapsed to duration makes Progress return 1, so Finish applies the end
                // value.
                tween.elapsed = tween.duration;
                Finish(tween);
            }
        }

        /// <summary>
        /// Stops every tween running on trans, as stopTween does each.
        /// </summary>
        public void stopTweenForTransform(Transform trans, bool bringToCompletion)
        {
            // FindAll returns a separate list, so stopTween can remove tweens from mTweens during
            // this loop.
            foreach (var tween in mTweens.FindAll(t => t.transform == trans))
            {
                stopTween(tween.id, bringToCompletion);
            }
        }

        void Update()
        {
            // This loops over a copy, so callbacks may add or stop tweens; tweens added now first
            // run on the next frame.
            foreach (var tween in mTweens.ToArray())
            {
                // Skips a tween that a callback earlier in this frame stopped.
                if (!mTweens.Contains(tween))
                {
                    continue;
                }

                tween.elapsed += Time.deltaTime;
                if (tween.elapsed < tween.duration)
                {
                    tween.action(tween.transform, tween.Progress());
                    continue;
                }

                // For example, with duration 0.5 and elapsed 0.52, Progress clamps to 1, so the
                // end value is exact.
                mTweens.Remove(tween);
                Finish(tween);
            }
        }

        private static void Finish(Tween tween)
        {
            tween.action(tween.transform, tween.Progress());
            if (tween.onComplete != null)
            {
                tween.onComplete(tween.transform);
            }

            // The chained tween joins the owner's list and starts on the next Update.
            if (tween.nextTween != null && tween.owner != null)
            {
                tween.owner.mTweens.Add(tween.nextTween);
            }
        }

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
            // from is read on the first action call, so a chained tween starts where the previous
            // one ended.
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
                        // For example, from (1,0,0) with target (0,2,0) and isRelative, the move
                        // ends at (1,2,0).
                        to = isRelative ? from + target : target;
                    }

                    t.position = Vector3.Lerp(from, to, progress);
                },
            };
        }
    }
}
