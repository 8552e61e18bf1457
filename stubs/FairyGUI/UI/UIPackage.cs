// Stands in for FairyGUI (the UI toolkit; no package is served): a UI package read from a plain XML description that 003 ships.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using FairyGUI.Utils;

namespace FairyGUI
{
    public enum PackageItemType { Image, Component, Misc }

    public enum ObjectType
    {
        Image, Graph, Loader, Group, Text, RichText, InputText, Component, List, Label, Button,
        ProgressBar, Slider, ScrollBar
    }

    public class PackageItem
    {
        public UIPackage owner;
        public PackageItemType type;
        public ObjectType objectType;
        public string id;
        public string name;
        public XML xml;

        public bool isComponent { get { return type == PackageItemType.Component; } }
        public string url { get { return UIPackage.URL_PREFIX + owner.id + id; } }
    }

    /// <summary>
    /// A package is one XML file under the resource folder, added by its path without ".xml"
    /// (AddPackage("GUI/SettingUI") reads Resources/GUI/SettingUI.xml):
    ///   &lt;package id="kg2c7iz8" name="SettingUI"&gt;
    ///     &lt;component id="p5t72" name="SetEmailPanel" [extension="Button|Label|ProgressBar|Slider|ScrollBar"]
    ///                [mode="Check|Radio"] [title=".."] [icon=".."] [titleType=".."] [size="w,h"] [overflow="scroll"]&gt;
    ///       &lt;controller name="c1" pages="a,b,c" [selected="0"]/&gt;     page ids are "0","1",... in order
    ///       &lt;transition name="t0" [labels="l1,l2"] [plays="child.t1" (plays that child's transition with it)]/&gt;
    ///       children, in order, tag = kind: component button label text richtext input image loader graph
    ///       group list progressbar slider scrollbar; attributes: name, [src="itemId" [pkg="packageId"]] or
    ///       [url="ui://..."] to make it from a described item (its bound class), [title|text|icon],
    ///       [visible="false" | visible="c1:0,2" (shown only on those pages of c1)], [group="groupName"],
    ///       [xy="x,y"] [size="w,h"] [touchable="false"] [grayed="true"]; button: [selected="true"]
    ///       [controller="c1" page="1"]; input: [maxLength]; list: [defaultItem="ui://..."]
    ///       [selectionMode="Single|Multiple|None"] [lineCount] [items="n"]; progressbar/slider: [max] [value].
    ///       A component child with no described item may hold its own children inline.
    ///     &lt;/component&gt;
    ///     &lt;image id=".." name=".."/&gt;   other resource items
    ///   &lt;/package&gt;
    /// </summary>
    public class UIPackage
    {
        public const string URL_PREFIX = "ui://";

        static readonly Dictionary<string, UIPackage> _packageInstById = new Dictionary<string, UIPackage>();
        static readonly Dictionary<string, UIPackage> _packageInstByName = new Dictionary<string, UIPackage>();
        static readonly List<UIPackage> _packageList = new List<UIPackage>();

        readonly List<PackageItem> _items = new List<PackageItem>();
        readonly Dictionary<string, PackageItem> _itemsById = new Dictionary<string, PackageItem>();
        readonly Dictionary<string, PackageItem> _itemsByName = new Dictionary<string, PackageItem>();

        public string id { get; private set; }
        public string name { get; private set; }

        /// <summary>Adds the package in &lt;UnityEngine.Resources.root&gt;/&lt;assetPath&gt;.xml (e.g. "UI/SettingUI"), or the file
        /// assetPath if it is a full path. Adding a package twice returns the one already added.</summary>
        public static UIPackage AddPackage(string assetPath)
        {
            var file = assetPath;
            if (!Path.IsPathRooted(file)) file = Path.Combine(UnityEngine.Resources.root, file);
            if (!file.EndsWith(".xml", StringComparison.OrdinalIgnoreCase)) file += ".xml";
            if (!File.Exists(file))
                throw new Exception("FairyGUI: package not found in '" + assetPath + "'");
            return AddPackage(XElement.Load(file));
        }

        /// <summary>Adds the package whose description is the bundle's text asset (the engine's bundle, read by the
        /// UnityEngine stand-in). Adding a package twice returns the one already added.</summary>
        public static UIPackage AddPackage(UnityEngine.AssetBundle bundle)
        {
            var descriptions = bundle.LoadAllAssets<UnityEngine.TextAsset>();
            if (descriptions.Length == 0)
                throw new Exception("FairyGUI: no package description in bundle '" + bundle.name + "'");
            return AddPackage(XElement.Parse(descriptions[0].text));
        }

        static UIPackage AddPackage(XElement description)
        {
            var pkg = new UIPackage();
            pkg.Load(new XML(description));
            UIPackage existing;
            if (_packageInstById.TryGetValue(pkg.id, out existing))
                return existing;
            _packageInstById[pkg.id] = pkg;
            _packageInstByName[pkg.name] = pkg;
            _packageList.Add(pkg);
            return pkg;
        }

        public static void RemovePackage(string packageIdOrName)
        {
            UIPackage pkg;
            if (!_packageInstById.TryGetValue(packageIdOrName, out pkg) && !_packageInstByName.TryGetValue(packageIdOrName, out pkg))
                throw new Exception("FairyGUI: '" + packageIdOrName + "' is not a valid package id or name.");
            _packageInstById.Remove(pkg.id);
            _packageInstByName.Remove(pkg.name);
            _packageList.Remove(pkg);
        }

        public static UIPackage GetById(string id)
        {
            UIPackage pkg;
            _packageInstById.TryGetValue(id, out pkg);
            return pkg;
        }

        public static UIPackage GetByName(string name)
        {
            UIPackage pkg;
            _packageInstByName.TryGetValue(name, out pkg);
            return pkg;
        }

        public static GObject CreateObject(string pkgName, string resName)
        {
            var pkg = GetByName(pkgName);
            return pkg != null ? pkg.CreateObject(resName) : null;
        }

        public static GObject CreateObjectFromURL(string url)
        {
            var pi = GetItemByURL(url);
            return pi != null ? pi.owner.CreateObject(pi) : null;
        }

        public static string GetItemURL(string pkgName, string resName)
        {
            var pkg = GetByName(pkgName);
            if (pkg == null) return null;
            PackageItem pi;
            return pkg._itemsByName.TryGetValue(resName, out pi) ? pi.url : null;
        }

        /// <summary>Finds an item by "ui://&lt;packageId&gt;&lt;itemId&gt;" or "ui://&lt;packageName&gt;/&lt;itemName&gt;".</summary>
        public static PackageItem GetItemByURL(string url)
        {
            if (url == null || !url.StartsWith(URL_PREFIX)) return null;
            var rest = url.Substring(URL_PREFIX.Length);
            int slash = rest.IndexOf('/');
            if (slash >= 0)
            {
                var pkg = GetByName(rest.Substring(0, slash));
                return pkg != null ? pkg.GetItemByName(rest.Substring(slash + 1)) : null;
            }
            foreach (var pkg in _packageList)
                if (rest.StartsWith(pkg.id))
                {
                    var pi = pkg.GetItem(rest.Substring(pkg.id.Length));
                    if (pi != null) return pi;
                }
            return null;
        }

        public static string NormalizeURL(string url)
        {
            if (url == null) return null;
            var pi = GetItemByURL(url);
            return pi != null ? pi.url : url;
        }

        public GObject CreateObject(string resName)
        {
            var pi = GetItemByName(resName);
            return pi != null ? CreateObject(pi) : null;
        }

        GObject CreateObject(PackageItem item)
        {
            var g = UIObjectFactory.NewObject(item);
            if (g == null) return null;
            g.packageItem = item;
            if (item.isComponent)
                ((GComponent)g).ConstructFromResource();
            else
                g.name = item.name;
            return g;
        }

        public PackageItem GetItem(string itemId)
        {
            PackageItem pi;
            _itemsById.TryGetValue(itemId, out pi);
            return pi;
        }

        public PackageItem GetItemByName(string itemName)
        {
            PackageItem pi;
            _itemsByName.TryGetValue(itemName, out pi);
            return pi;
        }

        void Load(XML xml)
        {
            id = xml.GetAttribute("id");
            name = xml.GetAttribute("name");
            foreach (var e in xml.Elements())
            {
                var pi = new PackageItem();
                pi.owner = this;
                pi.id = e.GetAttribute("id");
                pi.name = e.GetAttribute("name");
                pi.xml = e;
                switch (e.name)
                {
                    case "component":
                        pi.type = PackageItemType.Component;
                        pi.objectType = UIObjectFactory.ParseExtension(e.GetAttribute("extension"));
                        break;
                    case "image": pi.type = PackageItemType.Image; pi.objectType = ObjectType.Image; break;
                    default: pi.type = PackageItemType.Misc; break;
                }
                _items.Add(pi);
                _itemsById[pi.id] = pi;
                if (pi.name != null) _itemsByName[pi.name] = pi;
            }
        }
    }
}
