// Stands in for FairyGUI (the UI toolkit; no package is served): a controller switches a component between named pages.
using System.Collections.Generic;
using FairyGUI.Utils;

namespace FairyGUI
{
    public class Controller : EventDispatcher
    {
        public string name;
        public bool changing { get; private set; }

        readonly List<string> _pageIds = new List<string>();
        readonly List<string> _pageNames = new List<string>();
        int _selectedIndex = -1;
        int _previousIndex = -1;

        public GComponent parent;

        public EventListener onChanged { get { return GetListener("onChanged"); } }

        public GComponent Parent { get { return parent; } }

        public int selectedIndex
        {
            get { return _selectedIndex; }
            set
            {
                if (_selectedIndex == value) return;
                if (value > _pageIds.Count - 1)
                    throw new System.IndexOutOfRangeException("" + value);
                changing = true;
                _previousIndex = _selectedIndex;
                _selectedIndex = value;
                ApplyToChildren();
                onChanged.Call();
                changing = false;
            }
        }

        /// <summary>Selects a page without raising onChanged.</summary>
        public void SetSelectedIndex(int value)
        {
            if (_selectedIndex == value) return;
            if (value > _pageIds.Count - 1)
                throw new System.IndexOutOfRangeException("" + value);
            changing = true;
            _previousIndex = _selectedIndex;
            _selectedIndex = value;
            ApplyToChildren();
            changing = false;
        }

        public string selectedPage
        {
            get { return _selectedIndex == -1 ? null : _pageNames[_selectedIndex]; }
            set { int i = _pageNames.IndexOf(value); if (i == -1) i = 0; selectedIndex = i; }
        }

        public string selectedPageId
        {
            get { return _selectedIndex == -1 ? null : _pageIds[_selectedIndex]; }
            set { int i = _pageIds.IndexOf(value); if (i != -1) selectedIndex = i; }
        }

        /// <summary>The page selected before the current one; -1 until the selection first changes.</summary>
        public int previsousIndex { get { return _previousIndex; } }

        public int pageCount { get { return _pageIds.Count; } }

        public string GetPageId(int index) { return _pageIds[index]; }
        public string GetPageIdByName(string aName) { int i = _pageNames.IndexOf(aName); return i != -1 ? _pageIds[i] : null; }
        public int GetPageIndexById(string aId) { return _pageIds.IndexOf(aId); }

        public void AddPage(string name)
        {
            _pageIds.Add("" + _pageIds.Count);
            _pageNames.Add(name ?? string.Empty);
            if (_selectedIndex == -1) _selectedIndex = 0;
        }

        public void ClearPages()
        {
            // Only the lists and the index are reset here; FairyGUI sets selectedIndex to -1
            // through its setter, which raises onChanged and reapplies the controller to the
            // parent's children.
            _pageIds.Clear();
            _pageNames.Clear();
            _selectedIndex = -1;
        }

        /// <summary>Reads &lt;controller name="c1" pages="a,b,c" selected="0"/&gt;.</summary>
        internal void Setup(XML xml)
        {
            name = xml.GetAttribute("name");
            // Each entry of pages becomes one page name here, with its position as its id;
            // FairyGUI reads this attribute as id,name pairs and keeps the ids from the file.
            var pages = xml.GetAttributeArray("pages");
            if (pages != null)
                foreach (var p in pages) AddPage(p);
            if (_pageIds.Count > 0)
                _selectedIndex = xml.GetAttributeInt("selected", 0);
        }

        /// <summary>Shows the parent's children whose "pages" gear names this controller only on those pages.</summary>
        internal void ApplyToChildren()
        {
            if (parent == null) return;
            foreach (var child in parent._children)
            {
                child.ApplyController(this);
                var button = child as GButton;
                if (button != null && button.relatedController == this && button.relatedPageId != null)
                    button.selected = button.relatedPageId == selectedPageId;
            }
        }
    }
}
