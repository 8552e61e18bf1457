// Stands in for FairyGUI (the UI toolkit; no package is served): an XML node of a package description.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace FairyGUI.Utils
{
    /// <summary>
    /// Wraps a System.Xml.Linq element to read its local name, children and attributes; number
    /// readers parse invariantly and give the default when an attribute is missing or unreadable.
    /// </summary>
    public class XML
    {
        readonly XElement _element;

        public XML(XElement element) { _element = element; }

        public string name { get { return _element.Name.LocalName; } }

        public bool HasAttribute(string attrName) { return _element.Attribute(attrName) != null; }

        public string GetAttribute(string attrName) { return GetAttribute(attrName, null); }

        public string GetAttribute(string attrName, string defValue)
        {
            var a = _element.Attribute(attrName);
            return a != null ? a.Value : defValue;
        }

        public int GetAttributeInt(string attrName, int defValue = 0)
        {
            int v;
            return int.TryParse(GetAttribute(attrName), NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : defValue;
        }

        public float GetAttributeFloat(string attrName, float defValue = 0)
        {
            float v;
            return float.TryParse(GetAttribute(attrName), NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : defValue;
        }

        public bool GetAttributeBool(string attrName, bool defValue = false)
        {
            var s = GetAttribute(attrName);
            return s == null ? defValue : s == "true";
        }

        public string[] GetAttributeArray(string attrName)
        {
            var s = GetAttribute(attrName);
            return s == null ? null : (s.Length == 0 ? new string[0] : s.Split(','));
        }

        public List<XML> Elements() { return _element.Elements().Select(e => new XML(e)).ToList(); }
    }
}
