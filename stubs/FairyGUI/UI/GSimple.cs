// Stands in for FairyGUI (the UI toolkit; no package is served): images, loaders, graphs and groups keep their settings; nothing is drawn.
using FairyGUI.Utils;
using UnityEngine;

namespace FairyGUI
{
    public enum BlendMode { Normal, None, Add, Multiply, Screen, Erase, Mask, Below, Off }

    public class GImage : GObject
    {
        public Color color = new Color(1, 1, 1, 1);
        public float fillAmount = 1;
        public NTexture texture;
    }

    public class GLoader : GObject
    {
        string _url;

        public Color color = new Color(1, 1, 1, 1);
        public float fillAmount = 1;
        public NTexture texture;
        public GComponent component { get; private set; }
        public DisplayObject image { get; private set; } = new DisplayObject();

        /// <summary>A "ui://" url of a described package component makes it the loader's content; any other url is only kept.</summary>
        public string url
        {
            get { return _url; }
            set
            {
                if (_url == value) return;
                _url = value;
                if (component != null) { component.Dispose(); component = null; }
                var item = UIPackage.GetItemByURL(_url);
                if (item != null && item.isComponent)
                    component = UIPackage.CreateObjectFromURL(_url) as GComponent;
            }
        }

        public override string icon { get { return url; } set { url = value; } }

        internal override void Setup_BeforeAdd(XML xml)
        {
            base.Setup_BeforeAdd(xml);
            if (xml.HasAttribute("url")) url = xml.GetAttribute("url");
        }
    }

    public class GGraph : GObject
    {
        public Color color = new Color(1, 1, 1, 1);
        public GoWrapper nativeObject { get; private set; }

        public void SetNativeObject(GoWrapper obj) { nativeObject = obj; }
        public void Clear() { nativeObject = null; }
        public void DrawRect(float aWidth, float aHeight, int lineSize, Color lineColor, Color fillColor) { SetSize(aWidth, aHeight); color = fillColor; }
    }

    public class GGroup : GObject
    {
    }
}
