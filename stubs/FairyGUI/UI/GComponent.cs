// Stands in for FairyGUI (the UI toolkit; no package is served): a component keeps its children, controllers and transitions.
using System;
using System.Collections.Generic;
using FairyGUI.Utils;
using UnityEngine;

namespace FairyGUI
{
    public class GComponent : GObject
    {
        internal readonly List<GObject> _children = new List<GObject>();
        internal readonly List<Controller> _controllers = new List<Controller>();
        internal readonly List<Transition> _transitions = new List<Transition>();

        public ScrollPane scrollPane { get; protected set; }
        public bool opaque;
        public bool fairyBatching;
        /// <summary>Set by a component that sizes itself rather than following the window's size.</summary>
        public bool ignoreWindowResize;

        public Container container { get { return (Container)displayObject; } }
        public EventListener onDrop { get { return GetListener("onDrop"); } }
        public EventListener onScroll { get { return GetListener("onScroll"); } }
        public EventListener onScrollEnd { get { return GetListener("onScrollEnd"); } }
        public EventListener onMouseWheel { get { return GetListener("onMouseWheel"); } }

        public int numChildren { get { return _children.Count; } }
        public List<Controller> Controllers { get { return _controllers; } }
        public List<Controller> controllers { get { return _controllers; } }

        public GObject AddChild(GObject child) { return AddChildAt(child, _children.Count); }

        public virtual GObject AddChildAt(GObject child, int index)
        {
            if (child.parent == this)
            {
                SetChildIndex(child, index);
                return child;
            }
            child.RemoveFromParent();
            // An index past the end is clamped to an append here; FairyGUI throws for an index
            // greater than the child count.
            _children.Insert(Math.Min(index, _children.Count), child);
            child.parent = this;
            ChildAdded(child);
            if (onStage) child.StageEvent("onAddedToStage");
            return child;
        }

        protected virtual void ChildAdded(GObject child) { }

        public GObject RemoveChild(GObject child) { return RemoveChild(child, false); }
        public GObject RemoveChild(GObject child, bool dispose)
        {
            int i = _children.IndexOf(child);
            if (i >= 0) RemoveChildAt(i, dispose);
            return child;
        }

        public GObject RemoveChildAt(int index) { return RemoveChildAt(index, false); }
        public virtual GObject RemoveChildAt(int index, bool dispose)
        {
            var child = _children[index];
            bool wasOnStage = onStage;
            _children.RemoveAt(index);
            child.parent = null;
            if (wasOnStage) child.StageEvent("onRemovedFromStage");
            if (dispose) child.Dispose();
            return child;
        }

        public void RemoveChildren() { RemoveChildren(0, -1, false); }
        public void RemoveChildren(int beginIndex, int endIndex, bool dispose)
        {
            if (endIndex < 0 || endIndex >= _children.Count) endIndex = _children.Count - 1;
            for (int i = beginIndex; i <= endIndex; ++i)
                RemoveChildAt(beginIndex, dispose);
        }

        public GObject GetChildAt(int index) { return _children[index]; }

        public GObject GetChild(string name)
        {
            foreach (var c in _children)
                if (c.name == name) return c;
            return null;
        }

        public GObject[] GetChildren() { return _children.ToArray(); }
        public int GetChildIndex(GObject child) { return _children.IndexOf(child); }

        public void SetChildIndex(GObject child, int index)
        {
            int old = _children.IndexOf(child);
            if (old < 0) throw new ArgumentException("Not a child of this container");
            _children.RemoveAt(old);
            _children.Insert(Math.Max(0, Math.Min(index, _children.Count)), child);
        }

        public void AddController(Controller controller)
        {
            // The new controller is not applied to the children here; FairyGUI's AddController
            // applies it at once, so in this stub children follow its page only after a selection
            // change or ApplyToChildren.
            _controllers.Add(controller);
            controller.parent = this;
        }

        public Controller GetController(string name)
        {
            foreach (var c in _controllers)
                if (c.name == name) return c;
            return null;
        }

        public Transition GetTransition(string name)
        {
            foreach (var t in _transitions)
                if (t.name == name) return t;
            return null;
        }

        public void SetPreApplyRenderOrderCount(int count) { container.preApplyRenderOrderCount = count; }

        public override void Dispose()
        {
            foreach (var t in _transitions) t.Stop(false, false);
            for (int i = _children.Count - 1; i >= 0; --i)
                _children[i].Dispose();
            base.Dispose();
        }

        /// <summary>Called after the children, controllers and transitions of the package item are built;
        /// the generated classes override it to bind their fields.</summary>
        public virtual void ConstructFromXML(XML xml) { }

        /// <summary>Builds the children, controllers and transitions of the package item, then calls ConstructFromXML.</summary>
        public virtual void ConstructFromResource(bool isRtlSupportSelf = false)
        {
            var xml = packageItem.xml;
            var s = xml.GetAttribute("size");
            if (s != null)
            {
                var p = s.Split(',');
                SetSize(ParseFloat(p[0]), ParseFloat(p[1]));
            }
            opaque = xml.GetAttributeBool("opaque", true);
            if (xml.GetAttribute("overflow") == "scroll")
                scrollPane = new ScrollPane(this);
            var grouped = new List<KeyValuePair<GObject, string>>();
            foreach (var e in xml.Elements())
            {
                switch (e.name)
                {
                    case "controller":
                        var c = new Controller();
                        c.Setup(e);
                        AddController(c);
                        break;
                    case "transition":
                        var t = new Transition(this);
                        t.Setup(e);
                        _transitions.Add(t);
                        break;
                    default:
                        if (UIObjectFactory.IsChildTag(e.name))
                            AddChildFromXML(e, grouped);
                        break;
                }
            }
            foreach (var kv in grouped)
                kv.Key.group = GetChild(kv.Value) as GGroup;
            ConstructExtension(xml);
            ConstructFromXML(xml);
            foreach (var c in _controllers)
                c.ApplyToChildren();
        }

        void AddChildFromXML(XML e, List<KeyValuePair<GObject, string>> grouped)
        {
            var child = UIObjectFactory.NewObjectFromXML(e, packageItem.owner);
            if (e.HasAttribute("group")) grouped.Add(new KeyValuePair<GObject, string>(child, e.GetAttribute("group")));
            child.Setup_BeforeAdd(e);
            AddChild(child);
            if (child is GComponent com)
                com.Setup_AfterAdd(e);
        }

        /// <summary>Reads what a button, label, progress bar ... adds to a component.</summary>
        internal virtual void ConstructExtension(XML xml) { }

        /// <summary>Reads what an instance element says about a nested component (title, selected, value ...).</summary>
        internal virtual void Setup_AfterAdd(XML xml) { }
    }
}
