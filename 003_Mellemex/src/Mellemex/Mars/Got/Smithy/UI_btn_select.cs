/*
 * A selector button whose list of choices opens and closes through controller c1. Callers set
 * ItemCount, NameFunc, SelectedIndex and CallBack, then call ChangeSelectState. Each call refills
 * m_list, marks SelectedIndex and flips c1 and the filter button's c1 together between 0 and 1.
 * Clicking an entry reports its index through CallBack and sets both controllers back to 0.
 */
namespace Mellemex.Mars.Got.Smithy
{
    using FairyGUI;
    using System;
    using FairyGUI.Utils;

    public class UI_btn_select : GButton
    {
        public Action<int> CallBack;
        public int ItemCount;
        public int SelectedIndex;
        public Func<int, string> NameFunc;
        public const string URL = "ui://3w2s73j4pioy1d";
        public Controller m_c1;
        public GList m_list;
        public UI_btn_filter m_btnFilter;

        public void ChangeSelectState()
        {
            this.m_list.itemRenderer = new ListItemRenderer(this.ItemRenderer);
            // Setting numItems makes the list call ItemRenderer for each index from 0 to ItemCount
            // - 1, so NameFunc must accept every index in that range.
            this.m_list.numItems = this.ItemCount;
            this.m_list.selectedIndex = this.SelectedIndex;
            this.m_list.onClickItem.Add(new EventCallback1(this.OnClickOk));

            if (this.m_c1.selectedIndex == 0)
            {
                this.m_c1.selectedIndex = 1;
                this.m_btnFilter.m_c1.selectedIndex = 1;
            }
            else
            {
                this.m_c1.selectedIndex = 0;
                this.m_btnFilter.m_c1.selectedIndex = 0;
            }
        }

        private void ItemRenderer(int index, GObject item)
        {
            item.asButton.title = this.NameFunc(index);
        }

        private void OnClickOk(EventContext context)
        {
            GObject btn = context.data as GObject;
            // The index is the clicked child's position in the list, so the third entry gives 2.
            int selected = this.m_list.GetChildIndex(btn);
            this.m_list.selectedIndex = selected;
            // Clicking the entry that is already at SelectedIndex skips CallBack but still sets
            // both controllers to 0; SelectedIndex itself is not changed here.
            if (CallBack != null && selected != SelectedIndex)
            {
                CallBack(selected);
            }
            this.m_c1.selectedIndex = 0;
            this.m_btnFilter.m_c1.selectedIndex = 0;
        }

        public static UI_btn_select CreateInstance()
        {
            return (UI_btn_select) UIPackage.CreateObject("Smithy", "btn_select");
        }

        public UI_btn_select()
        {
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = this.GetController("c1");
            this.m_list = (GList) this.GetChild("list");
            this.m_btnFilter = (UI_btn_filter) this.GetChild("btnFilter");
        }
    }
}
