// Stands in for FairyGUI (the UI toolkit; no package is served): timers and coroutines run on the host's frames (UnityEngine.EngineLoop.Frame).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace FairyGUI
{
    public delegate void TimerCallback(object param);

    public class Timers
    {
        static Timers _inst;

        public static Timers inst
        {
            get
            {
                if (_inst == null) _inst = new Timers();
                return _inst;
            }
        }

        class TimerItem
        {
            public float interval;
            public int repeat;
            public TimerCallback callback;
            public object param;
            public float elapsed;
            public bool deleted;
        }

        readonly Dictionary<TimerCallback, TimerItem> _items = new Dictionary<TimerCallback, TimerItem>();
        readonly List<IEnumerator> _coroutines = new List<IEnumerator>();

        Timers()
        {
            EngineLoop.Frame += Update;
        }

        /// <summary>Calls callback every interval seconds, repeat times (repeat &lt;= 0: until removed).
        /// Adding a callback that is already there changes its settings.</summary>
        public void Add(float interval, int repeat, TimerCallback callback) { Add(interval, repeat, callback, null); }

        public void Add(float interval, int repeat, TimerCallback callback, object callbackParam)
        {
            if (callback == null) return;
            TimerItem t;
            if (!_items.TryGetValue(callback, out t) || t.deleted)
            {
                t = new TimerItem();
                _items[callback] = t;
            }
            t.interval = interval;
            t.repeat = repeat;
            t.callback = callback;
            t.param = callbackParam;
            t.elapsed = 0;
            t.deleted = false;
        }

        /// <summary>Calls callback once, on the next frame.</summary>
        public void CallLater(TimerCallback callback) { Add(0, 1, callback); }
        public void CallLater(TimerCallback callback, object callbackParam) { Add(0, 1, callback, callbackParam); }

        public bool Exists(TimerCallback callback)
        {
            TimerItem t;
            return callback != null && _items.TryGetValue(callback, out t) && !t.deleted;
        }

        public void Remove(TimerCallback callback)
        {
            TimerItem t;
            if (callback != null && _items.TryGetValue(callback, out t))
            {
                t.deleted = true;
                _items.Remove(callback);
            }
        }

        /// <summary>Runs the enumerator one step a frame; a nested enumerator it yields runs first.</summary>
        public void StartCoroutine(IEnumerator routine)
        {
            if (routine != null) _coroutines.Add(routine);
        }

        void Update()
        {
            float dt = Time.deltaTime;
            foreach (var t in new List<TimerItem>(_items.Values))
            {
                if (t.deleted) continue;
                t.elapsed += dt;
                if (t.elapsed < t.interval) continue;
                t.elapsed -= t.interval;
                if (t.elapsed < 0 || t.elapsed > t.interval) t.elapsed = 0;
                if (t.repeat > 0)
                {
                    t.repeat--;
                    if (t.repeat == 0) Remove(t.callback);
                }
                t.callback(t.param);
            }

            foreach (var c in _coroutines.ToArray())
                if (!Step(c)) _coroutines.Remove(c);
        }

        static bool Step(IEnumerator routine)
        {
            // Anything yielded that is not an enumerator, such as WaitForSeconds, holds the
            // routine for one frame only here, unlike a Unity coroutine, which waits as the
            // instruction says.
            var inner = routine.Current as IEnumerator;
            if (inner != null && Step(inner)) return true;
            return routine.MoveNext();
        }
    }
}
