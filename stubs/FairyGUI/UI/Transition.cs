// Stands in for FairyGUI (the UI toolkit; no package is served): a named transition; nothing animates, playing ends at once.
using System.Collections.Generic;
using FairyGUI.Utils;

namespace FairyGUI
{
    public delegate void PlayCompleteCallback();
    public delegate void TransitionHook();

    public class Transition
    {
        public string name;
        public GComponent owner { get; private set; }
        public bool playing { get; private set; }

        readonly Dictionary<string, TransitionHook> _hooks = new Dictionary<string, TransitionHook>();
        readonly List<string> _labels = new List<string>();
        string _plays;
        PlayCompleteCallback _onComplete;

        public Transition(GComponent owner) { this.owner = owner; }

        public void Play() { Play(1, 0, null); }
        public void Play(PlayCompleteCallback onComplete) { Play(1, 0, onComplete); }
        public void LoopPlay() { Play(-1, 0, null); }

        // Nothing animates: times < 0 loops until stopped; otherwise the hooks run and the play
        // completes on the next frame, after the code that started it (the delay is not waited).
        public void Play(int times, float delay, PlayCompleteCallback onComplete)
        {
            Stop(true, true);
            _onComplete = onComplete;
            playing = true;
            PlayChild();
            if (times < 0) return;
            Timers.inst.CallLater(Complete);
        }

        void Complete(object param)
        {
            if (!playing) return;
            foreach (var label in _labels)
            {
                TransitionHook hook;
                if (_hooks.TryGetValue(label, out hook)) hook();
            }
            Stop(true, true);
        }

        public void Stop() { Stop(true, true); }

        public void Stop(bool setToComplete, bool processCallback)
        {
            if (!playing) return;
            playing = false;
            var cb = _onComplete;
            _onComplete = null;
            if (processCallback && cb != null) cb();
        }

        public void SetHook(string label, TransitionHook callback)
        {
            if (!_labels.Contains(label)) _labels.Add(label);
            if (callback == null) _hooks.Remove(label); else _hooks[label] = callback;
        }

        // A transition item that plays a child's transition ("child.t0") starts it with this one.
        void PlayChild()
        {
            if (_plays == null) return;
            int dot = _plays.LastIndexOf('.');
            var child = owner.GetChild(_plays.Substring(0, dot));
            var transition = child != null && child.asCom != null ? child.asCom.GetTransition(_plays.Substring(dot + 1)) : null;
            if (transition != null) transition.Play();
        }

        /// <summary>Reads &lt;transition name="t0" labels="a,b" plays="child.t1"/&gt;.</summary>
        internal void Setup(XML xml)
        {
            name = xml.GetAttribute("name");
            _plays = xml.GetAttribute("plays");
            var labels = xml.GetAttributeArray("labels");
            if (labels != null) _labels.AddRange(labels);
        }
    }
}
