// Stands in for FairyGUI (the UI toolkit; no package is served): progress bars, sliders and scroll bars keep their values.
using System;
using FairyGUI.Utils;

namespace FairyGUI
{
    public enum ProgressTitleType { Percent, ValueAndMax, Value, Max }

    public class GProgressBar : GComponent
    {
        double _max = 100, _value;

        public ProgressTitleType titleType;

        public double max { get { return _max; } set { _max = value; Update(); } }
        public double value { get { return _value; } set { _value = value; Update(); } }

        public void Update(double newValue) { _value = newValue; Update(); }

        // Writes the value into the child named "title", as titleType says.
        void Update()
        {
            // Only the title child is written here, whereas FairyGUI also resizes the bar children
            // to show the value.
            var t = GetChild("title");
            if (t == null) return;
            switch (titleType)
            {
                case ProgressTitleType.Percent: t.text = (_max == 0 ? 0 : Math.Round(_value / _max * 100)) + "%"; break;
                case ProgressTitleType.ValueAndMax: t.text = Math.Round(_value) + "/" + Math.Round(_max); break;
                case ProgressTitleType.Value: t.text = "" + Math.Round(_value); break;
                case ProgressTitleType.Max: t.text = "" + Math.Round(_max); break;
            }
        }

        internal override void ConstructExtension(XML xml)
        {
            var tt = xml.GetAttribute("titleType");
            if (tt != null) titleType = (ProgressTitleType)Enum.Parse(typeof(ProgressTitleType), tt);
        }

        internal override void Setup_AfterAdd(XML xml)
        {
            if (xml.HasAttribute("max")) _max = xml.GetAttributeFloat("max");
            if (xml.HasAttribute("value")) _value = xml.GetAttributeFloat("value");
            Update();
        }
    }

    public class GSlider : GComponent
    {
        public enum VetType { None, Add, Min }

        /// <summary>Which step button moved the value last.</summary>
        public VetType _curVetType;

        public double max = 100;
        /// <summary>
        /// Setting value here moves no grip and updates no bar, unlike FairyGUI's slider.
        /// </summary>
        public double value;

        public EventListener onChanged { get { return GetListener("onChanged"); } }
        public EventListener onGripTouchEnd { get { return GetListener("onGripTouchEnd"); } }

        internal override void Setup_AfterAdd(XML xml)
        {
            if (xml.HasAttribute("max")) max = xml.GetAttributeFloat("max");
            if (xml.HasAttribute("value")) value = xml.GetAttributeFloat("value");
        }
    }

    public class GScrollBar : GComponent
    {
    }
}
