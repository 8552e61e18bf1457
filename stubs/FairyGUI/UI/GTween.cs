// Stands in for FairyGUI (the UI toolkit; no package is served): tweens move a value linearly over the host's frames and set it on their target.
using System.Collections.Generic;
using UnityEngine;

namespace FairyGUI
{
    public delegate void GTweenCallback();

    public enum EaseType { Linear, ExpoOut }
    public enum TweenPropType { None, XY, Alpha }

    public class GTweener
    {
        internal Vector2 _start, _end;
        internal float _duration, _elapsed;
        internal bool _killed;
        object _target;
        TweenPropType _propType;
        GTweenCallback _onComplete;

        public object target { get { return _target; } }

        public GTweener SetTarget(object target, TweenPropType propType) { _target = target; _propType = propType; return this; }
        // Every ease moves linearly here.
        public GTweener SetEase(EaseType value) { return this; }
        public GTweener OnComplete(GTweenCallback callback) { _onComplete = callback; return this; }

        public void Kill() { _killed = true; }

        /// <summary>Advances by dt and sets the value on the target; at the end calls OnComplete and returns false.</summary>
        internal bool Update(float dt)
        {
            if (_killed) return false;
            _elapsed += dt;
            float t = _duration <= 0 ? 1 : Mathf.Min(1, _elapsed / _duration);
            var value = new Vector2(_start.x + (_end.x - _start.x) * t, _start.y + (_end.y - _start.y) * t);
            var g = _target as GObject;
            // Only XY and Alpha on a GObject target get a value here, whereas FairyGUI applies
            // many more property types and target kinds.
            if (g != null && _propType == TweenPropType.XY) g.SetXY(value.x, value.y);
            else if (g != null && _propType == TweenPropType.Alpha) g.alpha = value.x;
            if (t < 1) return true;
            _killed = true;
            if (_onComplete != null) _onComplete();
            return false;
        }
    }

    public static class GTween
    {
        static readonly List<GTweener> _active = new List<GTweener>();
        static bool _hooked;

        public static GTweener To(float startValue, float endValue, float duration)
        {
            return To(new Vector2(startValue, 0), new Vector2(endValue, 0), duration);
        }

        public static GTweener To(Vector2 startValue, Vector2 endValue, float duration)
        {
            if (!_hooked)
            {
                EngineLoop.Frame += Update;
                _hooked = true;
            }
            var t = new GTweener { _start = startValue, _end = endValue, _duration = duration };
            _active.Add(t);
            return t;
        }

        public static void Kill(object target)
        {
            foreach (var t in _active)
                if (t.target == target) t.Kill();
        }

        static void Update()
        {
            float dt = Time.deltaTime;
            foreach (var t in _active.ToArray())
                if (!t.Update(dt)) _active.Remove(t);
        }
    }
}
