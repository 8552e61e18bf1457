// Stands in for FairyGUI (the UI toolkit; no package is served): the base UI object; state is stored and read back, nothing is drawn.
using System;
using FairyGUI.Utils;
using UnityEngine;

namespace FairyGUI
{
    public class GObject : EventDispatcher
    {
        /// <summary>Whether the UI is laid out right to left (GRoot.IsRtlSupport).</summary>
        public bool IsRtlSupport { get { return GRoot.IsRtlSupport; } }

        static uint _gInstanceCounter;

        public string id { get; private set; }
        public string name = string.Empty;
        public object data;
        public PackageItem packageItem;
        public bool draggable;
        public Rect? dragBounds;
        public BlendMode blendMode;
        public object filter;
        public int sortingOrder;
        public GComponent parent { get; internal set; }
        public DisplayObject displayObject { get; protected set; }
        public bool isDisposed { get; private set; }
        public Relations relations { get; private set; }

        float _x, _y, _width, _height, _scaleX = 1, _scaleY = 1, _alpha = 1, _rotation, _pivotX, _pivotY;
        bool _visible = true, _grayed, _touchable = true;
        string _text = string.Empty;
        GearBase[] _gears = new GearBase[10];

        public GObject()
        {
            id = "_n" + _gInstanceCounter++;
            displayObject = new Container();
            displayObject.gOwner = this;
            relations = new Relations();
        }

        public EventListener onClick { get { return GetListener("onClick"); } }
        public EventListener onTouchBegin { get { return GetListener("onTouchBegin"); } }
        public EventListener onTouchMove { get { return GetListener("onTouchMove"); } }
        public EventListener onTouchEnd { get { return GetListener("onTouchEnd"); } }
        public EventListener onRollOver { get { return GetListener("onRollOver"); } }
        public EventListener onRollOut { get { return GetListener("onRollOut"); } }
        public EventListener onAddedToStage { get { return GetListener("onAddedToStage"); } }
        public EventListener onRemovedFromStage { get { return GetListener("onRemovedFromStage"); } }
        public EventListener onSizeChanged { get { return GetListener("onSizeChanged"); } }
        public EventListener onDragStart { get { return GetListener("onDragStart"); } }
        public EventListener onDragMove { get { return GetListener("onDragMove"); } }
        public EventListener onDragEnd { get { return GetListener("onDragEnd"); } }
        public EventListener onFocusOut { get { return GetListener("onFocusOut"); } }

        public float x { get { return _x; } set { SetPosition(value, _y, z); } }
        public float y { get { return _y; } set { SetPosition(_x, value, z); } }
        public float z { get; set; }
        public Vector2 xy { get { return new Vector2(_x, _y); } set { SetPosition(value.x, value.y, z); } }
        public Vector3 position { get { return new Vector3(_x, _y, z); } set { SetPosition(value.x, value.y, value.z); } }
        public void SetXY(float xv, float yv) { SetPosition(xv, yv, z); }
        /// <summary>
        /// topLeftValue is ignored here and the values are stored as given, whereas FairyGUI uses
        /// it, when the pivot is an anchor, to shift the position by the pivot.
        /// </summary>
        public void SetXY(float xv, float yv, bool topLeftValue) { SetPosition(xv, yv, z); }

        public void SetPosition(float xv, float yv, float zv)
        {
            _x = xv; _y = yv; z = zv;
        }

        public float width { get { return _width; } set { SetSize(value, _height); } }
        public float height { get { return _height; } set { SetSize(_width, value); } }
        public Vector2 size { get { return new Vector2(_width, _height); } set { SetSize(value.x, value.y); } }
        public float actualWidth { get { return _width * Math.Abs(_scaleX); } }
        public float actualHeight { get { return _height * Math.Abs(_scaleY); } }
        public void SetSize(float wv, float hv) { SetSize(wv, hv, false); }

        /// <summary>
        /// ignorePivot is ignored and the position never moves here, whereas in FairyGUI an object
        /// with a pivot that is not an anchor shifts its position on a resize unless ignorePivot is
        /// true.
        /// </summary>
        public void SetSize(float wv, float hv, bool ignorePivot)
        {
            if (_width == wv && _height == hv) return;
            _width = wv; _height = hv;
            onSizeChanged.Call();
        }

        public float scaleX { get { return _scaleX; } set { _scaleX = value; } }
        public float scaleY { get { return _scaleY; } set { _scaleY = value; } }
        public Vector2 scale { get { return new Vector2(_scaleX, _scaleY); } set { _scaleX = value.x; _scaleY = value.y; } }
        public void SetScale(float wv, float hv) { _scaleX = wv; _scaleY = hv; }

        public float pivotX { get { return _pivotX; } set { _pivotX = value; } }
        public float pivotY { get { return _pivotY; } set { _pivotY = value; } }
        public Vector2 pivot { get { return new Vector2(_pivotX, _pivotY); } set { _pivotX = value.x; _pivotY = value.y; } }
        public void SetPivot(float xv, float yv) { SetPivot(xv, yv, false); }
        /// <summary>
        /// asAnchor is ignored here, so x and y always place the top-left corner, unlike FairyGUI,
        /// where true makes the pivot the point that x and y place.
        /// </summary>
        public void SetPivot(float xv, float yv, bool asAnchor) { _pivotX = xv; _pivotY = yv; }

        public float alpha { get { return _alpha; } set { _alpha = value; } }
        public float rotation { get { return _rotation; } set { _rotation = value; } }
        public float rotationY;
        public int renderOrderOffset;
        public int renderingOrder;

        // Outer position: the top-left corner in the parent, as laid out (no pivot anchoring here, so the same as xy).
        public Vector2 xyOuter { get { return xy; } set { xy = value; } }
        public Vector3 positionOuter { get { return position; } set { position = value; } }
        public float xOuter { get { return x; } set { x = value; } }
        public void SetXYOuter(float xv, float yv) { SetXY(xv, yv); }
        public void SetXYOuter(float xv, float yv, bool topLeftValue) { SetXY(xv, yv); }
        public void SetPositionOuter(float xv, float yv, float zv) { SetPosition(xv, yv, zv); }

        /// <summary>Runs once a frame while the object is shown under GRoot.</summary>
        protected virtual void OnUpdate() { }

        internal void UpdateTree()
        {
            if (!visible) return;
            OnUpdate();
            if (this is GComponent com)
                foreach (var c in com._children.ToArray())
                    c.UpdateTree();
        }

        public bool visible
        {
            get { return _visible; }
            set { _visible = value; if (displayObject != null) displayObject.visible = value; }
        }

        /// <summary>The group this object belongs to; a hidden group hides its members.</summary>
        public GGroup group;

        /// <summary>Whether the object shows: it, its group and its parents are visible.</summary>
        public bool internalVisible
        {
            get { return _visible && (group == null || group.internalVisible) && (parent == null || parent.internalVisible); }
        }

        public virtual bool grayed { get { return _grayed; } set { _grayed = value; } }
        public bool enabled { get { return !_grayed && _touchable; } set { grayed = !value; touchable = value; } }
        public virtual bool touchable { get { return _touchable; } set { _touchable = value; } }

        public virtual string text { get { return _text; } set { _text = value ?? string.Empty; } }
        public virtual string icon { get; set; }

        public string resourceURL { get { return packageItem != null ? "ui://" + packageItem.owner.id + packageItem.id : null; } }
        /// <summary>The name of the display object's game object; the object's own name until one is given.</summary>
        public string gameObjectName { get { return _gameObjectName ?? name; } set { _gameObjectName = value; } }
        string _gameObjectName;

        /// <summary>Whether the object is in the tree under GRoot.</summary>
        public bool onStage
        {
            get
            {
                var o = this;
                while (o.parent != null) o = o.parent;
                return o is GRoot;
            }
        }

        // Fires onAddedToStage / onRemovedFromStage on this object and its descendants.
        internal void StageEvent(string type)
        {
            GetListener(type).Call();
            if (this is GComponent com)
                foreach (var c in com._children.ToArray())
                    c.StageEvent(type);
        }

        public GComponent asCom { get { return this as GComponent; } }
        public GButton asButton { get { return this as GButton; } }
        public GList asList { get { return this as GList; } }
        public GTextField asTextField { get { return this as GTextField; } }
        public GLoader asLoader { get { return this as GLoader; } }
        public GImage asImage { get { return this as GImage; } }

        public void Center() { Center(false); }
        /// <summary>
        /// restraint is ignored here, whereas in FairyGUI true also adds center and middle
        /// relations to the parent, so the object stays centered when the parent resizes.
        /// </summary>
        public void Center(bool restraint)
        {
            GComponent r = parent ?? GRoot.inst;
            SetXY((int)((r.width - width) / 2), (int)((r.height - height) / 2));
        }

        public void AddRelation(GObject target, RelationType relationType) { relations.Add(target, relationType); }

        /// <summary>Every gear of the object, made as GetGear makes them.</summary>
        public GearBase[] Gears
        {
            get
            {
                for (int i = 0; i < _gears.Length; i++) GetGear(i);
                return _gears;
            }
        }

        public GearBase GetGear(int index)
        {
            if (_gears[index] == null)
                _gears[index] = index == 0 ? new GearDisplay() : new GearBase();
            return _gears[index];
        }

        // No stage transform: global and local space differ by the positions of the parents.
        public Vector2 LocalToGlobal(Vector2 pt)
        {
            for (var o = this; o != null && !(o is GRoot); o = o.parent) { pt.x += o.x; pt.y += o.y; }
            return pt;
        }

        public Vector2 GlobalToLocal(Vector2 pt)
        {
            for (var o = this; o != null && !(o is GRoot); o = o.parent) { pt.x -= o.x; pt.y -= o.y; }
            return pt;
        }

        /// <summary>
        /// The body is empty, so nothing stops here, whereas FairyGUI ends a drag of this object
        /// that is in progress.
        /// </summary>
        public void StopDrag() { }

        public void RemoveFromParent() { if (parent != null) parent.RemoveChild(this); }

        public virtual void Dispose()
        {
            if (isDisposed) return;
            isDisposed = true;
            RemoveFromParent();
            RemoveEventListeners();
        }

        public GTweener TweenMove(Vector2 endValue, float duration) { return GTween.To(xy, endValue, duration).SetTarget(this, TweenPropType.XY); }
        public GTweener TweenFade(float endValue, float duration) { return GTween.To(alpha, endValue, duration).SetTarget(this, TweenPropType.Alpha); }

        /// <summary>Reads the common attributes of a child element of a package description.</summary>
        internal virtual void Setup_BeforeAdd(XML xml)
        {
            name = xml.GetAttribute("name", name);
            var s = xml.GetAttribute("xy");
            if (s != null) { var p = s.Split(','); SetXY(ParseFloat(p[0]), ParseFloat(p[1])); }
            s = xml.GetAttribute("size");
            if (s != null) { var p = s.Split(','); SetSize(ParseFloat(p[0]), ParseFloat(p[1])); }
            var v = xml.GetAttribute("visible");
            if (v != null && v.IndexOf(':') > 0) SetupGear(v);
            else visible = v != "false";
            touchable = xml.GetAttributeBool("touchable", true);
            grayed = xml.GetAttributeBool("grayed", false);
            if (xml.HasAttribute("text")) text = xml.GetAttribute("text");
            if (xml.HasAttribute("title")) text = xml.GetAttribute("title");
            if (xml.HasAttribute("icon")) icon = xml.GetAttribute("icon");
        }

        // Display gear: visible="c1:0,2" shows this child only on pages 0 and 2 of its parent's controller c1.
        string _gearControllerName;

        internal void ApplyController(Controller c)
        {
            var gear = _gears[0] as GearDisplay;
            if (gear == null || gear.pages == null) return;
            if (gear.controller == null && c.name == _gearControllerName) gear.controller = c;
            if (gear.controller != c) return;
            visible = Array.IndexOf(gear.pages, c.selectedPageId) >= 0;
        }

        void SetupGear(string s)
        {
            int colon = s.IndexOf(':');
            _gearControllerName = s.Substring(0, colon);
            ((GearDisplay)GetGear(0)).pages = s.Substring(colon + 1).Split(',');
        }

        internal static float ParseFloat(string s)
        {
            return float.Parse(s.Trim(), System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
