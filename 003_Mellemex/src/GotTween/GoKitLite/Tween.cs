using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;

namespace GotTween.GoKitLite
{
    /// <summary>
    /// One running tween: its action gets the eased progress, from 0 to 1, every frame. ExpoOut
    /// eases out; the other ease types advance linearly.
    /// </summary>
    public partial class Tween
    {
        internal int id;
        internal Transform transform;
        internal float duration;
        internal float elapsed;
        internal Action<Transform, float> action;
        internal EaseType easeType = EaseType.Linear;
        internal Action<Transform> onComplete;

        public int getId()
        {
            return id;
        }

        public Tween setEaseType(EaseType type)
        {
            easeType = type;
            return this;
        }

        public Tween setCompletionHandler(Action<Transform> handler)
        {
            onComplete = handler;
            return this;
        }

        internal float Progress()
        {
            float t = duration <= 0 ? 1f : Mathf.Clamp01(elapsed / duration);
            switch (easeType)
            {
                case EaseType.ExpoOut:
                    return t >= 1f ? 1f : 1f - Mathf.Pow(2f, -10f * t);
                default:
                    return t;
            }
        }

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
}
