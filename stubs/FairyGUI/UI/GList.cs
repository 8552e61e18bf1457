// Stands in for FairyGUI (the UI toolkit; no package is served): a list makes its items from its default item and keeps a selection.
using System;
using System.Collections.Generic;
using FairyGUI.Utils;
using UnityEngine;

namespace FairyGUI
{
    public delegate void ListItemRenderer(int index, GObject item);
    public delegate string ListItemProvider(int index);

    public enum ListSelectionMode { Single, Multiple, Multiple_SingleClick, None }

    public class GObjectPool
    {
        readonly Dictionary<string, Queue<GObject>> _pool = new Dictionary<string, Queue<GObject>>();

        public Transform manager { get; private set; }

        public GObjectPool() { }
        public GObjectPool(Transform manager) { this.manager = manager; }

        /// <summary>A pooled object of the url's item, or a new one (null where the url names no described item).</summary>
        public GObject GetObject(string url)
        {
            url = UIPackage.NormalizeURL(url);
            if (url == null) return null;
            Queue<GObject> q;
            if (_pool.TryGetValue(url, out q) && q.Count > 0)
                return q.Dequeue();
            return UIPackage.CreateObjectFromURL(url);
        }

        public void ReturnObject(GObject obj)
        {
            var url = obj.resourceURL;
            if (url == null) return;
            Queue<GObject> q;
            if (!_pool.TryGetValue(url, out q)) _pool[url] = q = new Queue<GObject>();
            q.Enqueue(obj);
        }

        public void Clear()
        {
            foreach (var q in _pool.Values)
                foreach (var o in q) o.Dispose();
            _pool.Clear();
        }
    }

    public class GList : GComponent
    {
        string _defaultItem;
        int _numItems;

        public ListItemRenderer itemRenderer;
        public ListItemProvider itemProvider;
        public ListSelectionMode selectionMode;
        public int lineCount;
        public int columnGap;
        public GObjectPool itemPool { get; private set; }

        public GList()
        {
            itemPool = new GObjectPool();
            scrollPane = new ScrollPane(this);
        }

        public EventListener onClickItem { get { return GetListener("onClickItem"); } }

        public string defaultItem { get { return _defaultItem; } set { _defaultItem = UIPackage.NormalizeURL(value); } }

        /// <summary>
        /// Empty here; FairyGUI makes the list virtual, keeping only the items in view as children,
        /// while in this stub every item stays a child and child and item indexes match.
        /// </summary>
        public void SetVirtual() { }

        /// <summary>An item of url (or of the default item) from the pool; a plain button where neither names a described item.</summary>
        public GObject GetFromPool(string url)
        {
            if (string.IsNullOrEmpty(url)) url = _defaultItem;
            var obj = url != null ? itemPool.GetObject(url) : null;
            // FairyGUI returns null where no item can be made; this stub gives a plain GButton
            // instead.
            if (obj == null) obj = new GButton();
            obj.visible = true;
            return obj;
        }

        public GObject AddItemFromPool() { return AddChild(GetFromPool(null)); }
        public GObject AddItemFromPool(string url) { return AddChild(GetFromPool(url)); }

        public void RemoveChildrenToPool() { RemoveChildrenToPool(0, -1); }

        public void RemoveChildrenToPool(int beginIndex, int endIndex)
        {
            if (endIndex < 0 || endIndex >= numChildren) endIndex = numChildren - 1;
            for (int i = beginIndex; i <= endIndex; ++i)
                itemPool.ReturnObject(RemoveChildAt(beginIndex));
        }

        protected override void ChildAdded(GObject child)
        {
            var button = child as GButton;
            if (button != null) button.changeStateOnClick = false;
            child.onClick._internal += OnClickItem;
        }

        public override GObject RemoveChildAt(int index, bool dispose)
        {
            GetChildAt(index).onClick._internal -= OnClickItem;
            return base.RemoveChildAt(index, dispose);
        }

        // A click on an item selects it as selectionMode says, then onClickItem runs with the item as data.
        void OnClickItem(EventContext context)
        {
            var item = (GObject)context.sender;
            var button = item as GButton;
            if (button != null && selectionMode != ListSelectionMode.None)
            {
                // Multiple mode toggles the clicked item here; FairyGUI, with neither Ctrl nor
                // Shift held, clears the other items and selects the clicked one, toggling only in
                // Multiple_SingleClick.
                if (selectionMode == ListSelectionMode.Single)
                {
                    if (!button.selected)
                    {
                        ClearSelection();
                        button.selected = true;
                    }
                }
                else
                    button.selected = !button.selected;
            }
            onClickItem.Call(item);
        }

        /// <summary>Makes (or reuses) exactly value items and hands each to itemRenderer.</summary>
        public int numItems
        {
            get { return numChildren; }
            set
            {
                _numItems = value;
                int cnt = numChildren;
                if (value > cnt)
                {
                    for (int i = cnt; i < value; i++)
                        AddItemFromPool(itemProvider != null ? itemProvider(i) : _defaultItem);
                }
                else
                    RemoveChildrenToPool(value, cnt - 1);
                if (itemRenderer != null)
                    for (int i = 0; i < value; i++)
                        itemRenderer(i, GetChildAt(i));
            }
        }

        /// <summary>
        /// FairyGUI throws where the list is not virtual; this stub rebuilds the items through
        /// numItems either way.
        /// </summary>
        public void RefreshVirtualList() { numItems = _numItems; }

        public int selectedIndex
        {
            get
            {
                for (int i = 0; i < numChildren; i++)
                    if (GetChildAt(i) is GButton b && b.selected) return i;
                return -1;
            }
            set
            {
                ClearSelection();
                if (value >= 0 && value < numChildren)
                    AddSelection(value, false);
            }
        }

        public List<int> GetSelection()
        {
            var ret = new List<int>();
            for (int i = 0; i < numChildren; i++)
                if (GetChildAt(i) is GButton b && b.selected) ret.Add(i);
            return ret;
        }

        public void AddSelection(int index, bool scrollItToView = false)
        {
            if (selectionMode == ListSelectionMode.None) return;
            if (selectionMode == ListSelectionMode.Single) ClearSelection();
            if (GetChildAt(index) is GButton b) b.selected = true;
        }

        void ClearSelection()
        {
            foreach (var c in _children)
                if (c is GButton b) b.selected = false;
        }

        public void SelectNone() { ClearSelection(); }

        public int ChildIndexToItemIndex(int index) { return index; }
        /// <summary>
        /// FairyGUI gives the first child inside the viewport; this stub gives the first child.
        /// </summary>
        public int GetFirstChildInView() { return numChildren > 0 ? 0 : -1; }

        /// <summary>
        /// Empty here, and AddSelection ignores scrollItToView; FairyGUI scrolls the item into
        /// view.
        /// </summary>
        public void ScrollToView(int index) { }
        public void ScrollToView(int index, bool ani) { }

        public void ResizeToFit() { }
        public void ResizeToFit(int itemCount) { }
        public void ResizeToFit(int itemCount, int minSize) { }

        internal override void Setup_BeforeAdd(XML xml)
        {
            base.Setup_BeforeAdd(xml);
            if (xml.HasAttribute("defaultItem")) defaultItem = xml.GetAttribute("defaultItem");
            var sm = xml.GetAttribute("selectionMode");
            if (sm != null) selectionMode = (ListSelectionMode)Enum.Parse(typeof(ListSelectionMode), sm);
            lineCount = xml.GetAttributeInt("lineCount", 1);
            int n = xml.GetAttributeInt("items");
            for (int i = 0; i < n; i++) AddItemFromPool();
        }
    }

    /// <summary>The scrolling state of a list or component; nothing moves on screen, pages are counted.</summary>
    public class ScrollPane
    {
        public GComponent owner { get; private set; }
        public bool touchEffect = true;
        public bool mouseWheelEnabled = true;
        public bool snapToItem;
        public float scrollStep = 20;
        public int currentPageX;
        public bool isBottomMost { get; private set; }

        public ScrollPane(GComponent owner) { this.owner = owner; }

        public EventListener onScroll { get { return owner.onScroll; } }
        public EventListener onScrollEnd { get { return owner.onScrollEnd; } }

        public void ScrollLeft() { ScrollLeft(1, false); }
        public void ScrollLeft(float ratio, bool ani) { currentPageX = Math.Max(0, currentPageX - 1); Scrolled(); }
        public void ScrollRight() { ScrollRight(1, false); }
        public void ScrollRight(float ratio, bool ani) { currentPageX++; Scrolled(); }
        public void ScrollUp() { ScrollUp(1, false); }
        public void ScrollUp(float ratio, bool ani) { isBottomMost = false; Scrolled(); }
        public void ScrollDown() { ScrollDown(1, false); }
        /// <summary>
        /// isBottomMost is set outright here, while FairyGUI derives it from the scroll position
        /// and raises onScrollEnd only once scrolling stops.
        /// </summary>
        public void ScrollDown(float ratio, bool ani) { isBottomMost = true; Scrolled(); }

        void Scrolled()
        {
            onScroll.Call();
            onScrollEnd.Call();
        }
    }
}
