// Stands in for FairyGUI (the UI toolkit; no package is served): makes UI objects, using the classes bound to package item URLs.
using System;
using System.Collections.Generic;
using FairyGUI.Utils;

namespace FairyGUI
{
    public delegate GComponent GComponentCreator();
    public delegate GLoader GLoaderCreator();

    public class UIObjectFactory
    {
        static readonly Dictionary<string, GComponentCreator> _packageItemExtensions = new Dictionary<string, GComponentCreator>();
        static GLoaderCreator _loaderCreator;

        /// <summary>Makes every object of the item "ui://&lt;packageId&gt;&lt;itemId&gt;" an instance of type.</summary>
        public static void SetPackageItemExtension(string url, Type type)
        {
            SetPackageItemExtension(url, () => (GComponent)Activator.CreateInstance(type));
        }

        public static void SetPackageItemExtension(string url, GComponentCreator creator)
        {
            if (url == null) throw new Exception("Invaild url: " + url);
            _packageItemExtensions[url] = creator;
        }

        public static void SetLoaderExtension(Type type) { _loaderCreator = () => (GLoader)Activator.CreateInstance(type); }

        public static GObject NewObject(PackageItem pi)
        {
            GComponentCreator creator;
            if (pi.isComponent && _packageItemExtensions.TryGetValue(pi.url, out creator))
                return creator();
            return NewObject(pi.objectType);
        }

        public static GObject NewObject(ObjectType type)
        {
            switch (type)
            {
                case ObjectType.Image: return new GImage();
                case ObjectType.Component: return new GComponent();
                case ObjectType.Text: return new GTextField();
                case ObjectType.RichText: return new GRichTextField();
                case ObjectType.InputText: return new GTextInput();
                case ObjectType.Group: return new GGroup();
                case ObjectType.List: return new GList();
                case ObjectType.Graph: return new GGraph();
                case ObjectType.Loader: return _loaderCreator != null ? _loaderCreator() : new GLoader();
                case ObjectType.Button: return new GButton();
                case ObjectType.Label: return new GLabel();
                case ObjectType.ProgressBar: return new GProgressBar();
                case ObjectType.Slider: return new GSlider();
                case ObjectType.ScrollBar: return new GScrollBar();
                default: return null;
            }
        }

        /// <summary>The component extension named in a description: Component, Button, Label, ProgressBar, Slider, ScrollBar.</summary>
        internal static ObjectType ParseExtension(string extension)
        {
            if (string.IsNullOrEmpty(extension)) return ObjectType.Component;
            return (ObjectType)Enum.Parse(typeof(ObjectType), extension);
        }

        static readonly Dictionary<string, ObjectType> _childTags = new Dictionary<string, ObjectType>
        {
            { "component", ObjectType.Component }, { "button", ObjectType.Button }, { "label", ObjectType.Label },
            { "text", ObjectType.Text }, { "richtext", ObjectType.RichText }, { "input", ObjectType.InputText },
            { "image", ObjectType.Image }, { "loader", ObjectType.Loader }, { "graph", ObjectType.Graph },
            { "group", ObjectType.Group }, { "list", ObjectType.List }, { "progressbar", ObjectType.ProgressBar },
            { "slider", ObjectType.Slider }, { "scrollbar", ObjectType.ScrollBar },
        };

        internal static bool IsChildTag(string tag) { return _childTags.ContainsKey(tag); }

        /// <summary>Makes a child of a component from its element: from the package item its src (an item id of
        /// the same package, or of package pkg) or url names, where that item is described; else by its tag.</summary>
        internal static GObject NewObjectFromXML(XML e, UIPackage owner)
        {
            PackageItem pi = null;
            var src = e.GetAttribute("src");
            if (src != null)
            {
                var pkgId = e.GetAttribute("pkg");
                var pkg = pkgId != null ? UIPackage.GetById(pkgId) : owner;
                pi = pkg != null ? pkg.GetItem(src) : null;
            }
            else if (e.HasAttribute("url"))
                pi = e.name != "loader" ? UIPackage.GetItemByURL(e.GetAttribute("url")) : null;

            if (pi != null && pi.isComponent)
                return UIPackage.CreateObjectFromURL(pi.url);

            var g = NewObject(_childTags[e.name]);
            if (pi != null)
                g.packageItem = pi;
            else if (g is GComponent com && !(g is GList))
            {
                // A component that no item describes: its children may be written inside the element.
                com.packageItem = new PackageItem { owner = owner, type = PackageItemType.Component, xml = e };
                com.ConstructFromResource();
                com.packageItem = null;
            }
            return g;
        }
    }
}
