// Stands in for FairyGUI (the UI toolkit; no package is served): buttons and labels (a title, an icon; a button's selected state).
using FairyGUI.Utils;
using UnityEngine;

namespace FairyGUI
{
    public enum ButtonMode { Common, Check, Radio }

    public class GLabel : GComponent
    {
        string _title = string.Empty;

        public virtual string title { get { return _title; } set { _title = value ?? string.Empty; var tf = GetTextField(); if (tf != null) tf.text = _title; } }
        public override string text { get { return title; } set { title = value; } }
        string _icon;

        /// <summary>The icon url; written into the child named "icon" where there is one.</summary>
        public override string icon { get { return _icon; } set { _icon = value; var c = GetChild("icon"); if (c != null) c.icon = value; } }
        public Color color { get { return titleColor; } set { titleColor = value; } }
        public Color titleColor { get { var tf = GetTextField(); return tf != null ? tf.color : new Color(0, 0, 0, 1); } set { var tf = GetTextField(); if (tf != null) tf.color = value; } }

        /// <summary>The child named "title", where the package item has one.</summary>
        public GTextField GetTextField()
        {
            var c = GetChild("title");
            if (c is GTextField tf) return tf;
            if (c is GLabel l) return l.GetTextField();
            if (c is GButton b) return b.GetTextField();
            return null;
        }

        internal override void ConstructExtension(XML xml)
        {
            if (xml.HasAttribute("title")) title = xml.GetAttribute("title");
            if (xml.HasAttribute("icon")) icon = xml.GetAttribute("icon");
        }
    }

    public class GButton : GComponent
    {
        string _title = string.Empty;
        bool _selected;

        public ButtonMode mode;
        public bool changeStateOnClick = true;
        public Controller relatedController;
        public string relatedPageId;

        public GButton()
        {
            onClick._internal += OnClickInternal;
        }

        public EventListener onChanged { get { return GetListener("onChanged"); } }

        public string title { get { return _title; } set { _title = value ?? string.Empty; var tf = GetTextField(); if (tf != null) tf.text = _title; } }
        public override string text { get { return title; } set { title = value; } }
        string _icon;

        /// <summary>The icon url; written into the child named "icon" where there is one.</summary>
        public override string icon { get { return _icon; } set { _icon = value; var c = GetChild("icon"); if (c != null) c.icon = value; } }
        public Color titleColor { get { var tf = GetTextField(); return tf != null ? tf.color : new Color(0, 0, 0, 1); } set { var tf = GetTextField(); if (tf != null) tf.color = value; } }

        public bool selected
        {
            get { return _selected; }
            set
            {
                // Only the flag and the related controller change here; FairyGUI also moves the
                // button's own controller named "button" to its up, down or selected page, so
                // gears keyed on that controller do not react in this stub.
                if (mode == ButtonMode.Common || _selected == value) return;
                _selected = value;
                if (relatedController != null && _selected && relatedPageId != null && !relatedController.changing)
                    relatedController.selectedPageId = relatedPageId;
            }
        }

        public GTextField GetTextField()
        {
            var c = GetChild("title");
            if (c is GTextField tf) return tf;
            if (c is GLabel l) return l.GetTextField();
            if (c is GButton b) return b.GetTextField();
            return null;
        }

        void OnClickInternal(EventContext context)
        {
            // Here changeStateOnClick set to false stops every mode, including the Common mode's
            // switch of relatedController; FairyGUI checks changeStateOnClick only before toggling
            // a Check or Radio button.
            if (!changeStateOnClick || !touchable) return;
            if (mode == ButtonMode.Check)
            {
                selected = !_selected;
                onChanged.Call();
            }
            else if (mode == ButtonMode.Radio && !_selected)
            {
                selected = true;
                onChanged.Call();
            }
            else if (relatedController != null && relatedPageId != null)
                relatedController.selectedPageId = relatedPageId;
        }

        internal override void ConstructExtension(XML xml)
        {
            var m = xml.GetAttribute("mode");
            if (m != null) mode = (ButtonMode)System.Enum.Parse(typeof(ButtonMode), m);
            if (xml.HasAttribute("title")) title = xml.GetAttribute("title");
            if (xml.HasAttribute("icon")) icon = xml.GetAttribute("icon");
        }

        internal override void Setup_AfterAdd(XML xml)
        {
            if (xml.HasAttribute("selected")) selected = xml.GetAttributeBool("selected");
            var c = xml.GetAttribute("controller");
            if (c != null && parent != null)
            {
                relatedController = parent.GetController(c);
                relatedPageId = xml.GetAttribute("page");
                if (mode == ButtonMode.Common) mode = ButtonMode.Radio;
                if (relatedController != null) selected = relatedPageId == relatedController.selectedPageId;
            }
        }
    }
}
