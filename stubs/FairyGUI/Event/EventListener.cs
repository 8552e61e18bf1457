// Stands in for FairyGUI (the UI toolkit; no package is served): events and their listeners, no input device.
using System;
using System.Collections.Generic;

namespace FairyGUI
{
    public delegate void EventCallback0();
    public delegate void EventCallback1(EventContext context);

    public class InputEvent
    {
        public float x;
        public float y;
        public int mouseWheelDelta;
        public UnityEngine.Vector2 position { get { return new UnityEngine.Vector2(x, y); } }
    }

    public class EventContext
    {
        internal bool _stopsPropagation;

        public EventDispatcher sender { get; internal set; }
        public object initiator { get; internal set; }
        public string type;
        public object data;
        public InputEvent inputEvent { get; internal set; }

        public void StopPropagation() { _stopsPropagation = true; }
    }

    /// <summary>Keeps the callbacks of one event type of one owner and calls them in the order added.</summary>
    public class EventListener
    {
        readonly List<Delegate> _callbacks = new List<Delegate>();
        // Run before the callbacks and kept by Clear/Set: the toolkit's own reaction (a button's toggle, a list's selection).
        internal EventCallback1 _internal;

        public EventDispatcher owner { get; private set; }
        public string type { get; private set; }

        public EventListener(EventDispatcher owner, string type)
        {
            this.owner = owner;
            this.type = type;
        }

        public bool isEmpty { get { return _callbacks.Count == 0; } }

        public void Add(EventCallback1 callback) { if (callback == null) return; Remove(callback); _callbacks.Add(callback); }
        public void Add(EventCallback0 callback) { if (callback == null) return; Remove(callback); _callbacks.Add(callback); }
        public void Remove(EventCallback1 callback) { RemoveDelegate(callback); }
        public void Remove(EventCallback0 callback) { RemoveDelegate(callback); }

        public void Set(EventCallback1 callback) { _callbacks.Clear(); Add(callback); }
        public void Set(EventCallback0 callback) { _callbacks.Clear(); Add(callback); }

        public void Clear() { _callbacks.Clear(); }

        void RemoveDelegate(Delegate callback)
        {
            if (callback == null) return;
            int i = _callbacks.IndexOf(callback);
            if (i >= 0) _callbacks.RemoveAt(i);
        }

        /// <summary>Fires the event: the toolkit's own reaction first, then each callback with a context
        /// whose sender is the owner and whose data is data.</summary>
        public void Call() { Call((object)null); }

        public void Call(object data)
        {
            Call(new EventContext { type = type, data = data, inputEvent = new InputEvent(), initiator = owner });
        }

        /// <summary>Fires the event as a user's touch does: nothing where the owner is hidden or it or a
        /// parent is not touchable; else on the owner, then on each parent (same event type) until a
        /// callback calls StopPropagation.</summary>
        public void BubbleCall(object data)
        {
            var owner = this.owner as GObject;
            if (owner != null && !owner.internalVisible) return;
            for (var g = owner; g != null; g = g.parent)
                if (!g.touchable) return;
            var context = new EventContext { type = type, data = data, inputEvent = new InputEvent(), initiator = this.owner };
            if (owner == null)
            {
                Call(context);
                return;
            }
            GRoot.inst.SetTouchTarget(owner);
            for (var g = owner; g != null && !context._stopsPropagation; g = g.parent)
                g.GetListenerOf(type).Call(context);
        }

        public void BubbleCall() { BubbleCall(null); }

        void Call(EventContext context)
        {
            context.sender = owner;
            if (_internal != null)
                _internal(context);
            foreach (var d in _callbacks.ToArray())
            {
                if (d is EventCallback1 c1) c1(context);
                else ((EventCallback0)d)();
            }
        }
    }

    public class EventDispatcher
    {
        readonly Dictionary<string, EventListener> _listeners = new Dictionary<string, EventListener>();

        protected EventListener GetListener(string type)
        {
            EventListener l;
            if (!_listeners.TryGetValue(type, out l))
            {
                l = new EventListener(this, type);
                _listeners[type] = l;
            }
            return l;
        }

        internal EventListener GetListenerOf(string type) { return GetListener(type); }

        public void AddEventListener(string type, EventCallback1 callback) { GetListener(type).Add(callback); }
        public void AddEventListener(string type, EventCallback0 callback) { GetListener(type).Add(callback); }
        public void RemoveEventListeners() { foreach (var l in _listeners.Values) l.Clear(); }
    }
}
