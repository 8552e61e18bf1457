// Stands in for FairyGUI (the UI toolkit; no package is served): the root of the shown UI, the stage and its display objects; no screen.
using System.Collections.Generic;
using UnityEngine;

namespace FairyGUI
{
    public class GRoot : GComponent
    {
        public static GRoot _inst;

        public static GRoot inst
        {
            get
            {
                if (_inst == null) _inst = new GRoot();
                return _inst;
            }
        }

        public static bool IsRtlSupport;

        readonly List<GObject> _popups = new List<GObject>();

        public GRoot()
        {
            name = "GRoot";
            EngineLoop.Frame += UpdateTree;
            SetSize(Screen.width, Screen.height);
        }

        /// <summary>The object under a touch (a click through BubbleCall) until the next frame ends.</summary>
        public GObject touchTarget { get; private set; }

        internal void SetTouchTarget(GObject target)
        {
            touchTarget = target;
            Timers.inst.CallLater(ClearTouchTarget);
        }

        void ClearTouchTarget(object param) { touchTarget = null; }

        public void ShowPopup(GObject popup)
        {
            if (!_popups.Contains(popup)) _popups.Add(popup);
            AddChild(popup);
        }

        public void HidePopup() { foreach (var p in _popups.ToArray()) HidePopup(p); }

        public void HidePopup(GObject popup)
        {
            _popups.Remove(popup);
            popup.RemoveFromParent();
        }
    }

    /// <summary>The native node of a UI object; kept for the members code reads (no rendering).</summary>
    public class DisplayObject : EventDispatcher
    {
        public GObject gOwner;
        public string name;
        public bool visible = true;
        /// <summary>Its vertical position in its parent (a scrolled list's container moves).</summary>
        public float y;
        public int layer;
        public int renderingOrder;
        public int renderOrderOffset;
        public Container parent { get; internal set; }

        public void RemoveFromParent() { if (parent != null) parent.RemoveChild(this); }

        GameObject _gameObject;
        public GameObject gameObject { get { if (_gameObject == null) _gameObject = new GameObject(name ?? GetType().Name); return _gameObject; } }
        public Transform cachedTransform { get { return gameObject.transform; } }

        public EventListener onClick { get { return GetListener("onClick"); } }
        public EventListener onMouseWheel { get { return GetListener("onMouseWheel"); } }
        public EventListener onTouchMove { get { return GetListener("onTouchMove"); } }
    }

    public class Container : DisplayObject
    {
        readonly List<DisplayObject> _children = new List<DisplayObject>();

        public bool fairyBatching;
        public int preApplyRenderOrderCount;
        public RenderMode renderMode;

        public int numChildren { get { return _children.Count; } }
        public DisplayObject GetChildAt(int index) { return _children[index]; }
        public DisplayObject AddChild(DisplayObject child) { return AddChildAt(child, _children.Count); }

        public DisplayObject AddChildAt(DisplayObject child, int index)
        {
            if (child.parent != null) child.parent._children.Remove(child);
            _children.Insert(System.Math.Min(index, _children.Count), child);
            child.parent = this;
            return child;
        }

        public DisplayObject RemoveChild(DisplayObject child)
        {
            if (_children.Remove(child)) child.parent = null;
            return child;
        }

        public void SetChildIndex(DisplayObject child, int index)
        {
            _children.Remove(child);
            _children.Insert(System.Math.Min(index, _children.Count), child);
        }
    }

    public class InputTextField : DisplayObject { }

    public class Stage : Container
    {
        static Stage _inst;

        public static Stage inst { get { if (_inst == null) _inst = new Stage(); return _inst; } }

        public DisplayObject focus;
    }

    /// <summary>Holds a GameObject shown inside the UI.</summary>
    public class GoWrapper : DisplayObject
    {
        public GameObject wrapTarget;

        public GoWrapper() { }
        public GoWrapper(GameObject go) { wrapTarget = go; }
    }

    public enum RelationType { Left_Left, Center_Center, Right_Right, Top_Top, Middle_Middle, Bottom_Bottom, Width, Height, Size }

    /// <summary>Keeps the relations added to an object (nothing is laid out).</summary>
    public class Relations
    {
        readonly List<KeyValuePair<GObject, RelationType>> _items = new List<KeyValuePair<GObject, RelationType>>();

        public void Add(GObject target, RelationType relationType) { _items.Add(new KeyValuePair<GObject, RelationType>(target, relationType)); }
    }

    /// <summary>A gear ties a property of an object to the pages of a controller.</summary>
    public class GearBase
    {
        public Controller controller;

        /// <summary>Applies the gear for its controller's page; the stand-in keeps no per-page values.</summary>
        public virtual void Apply() { }
    }

    /// <summary>Shows its object only on the pages (page ids) listed.</summary>
    public class GearDisplay : GearBase
    {
        public string[] pages;
    }
}
