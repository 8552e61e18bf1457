/*
 * Shows a titled list of AddItemData entries, each drawn in a UI_item_dispatch_buff2 row with an
 * icon, a name and a coloured number. SetValue stores the entries, sets the renderer and sizes the
 * list. OnRenderBuff then formats each row either as a plain value or as a percentage.
 */
namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;
    using System;
    using System.Collections.Generic;

    public class UI_item_dispatch_buff : GComponent
    {
        public Controller m_type;
        public GList m_list;
        public GLoader m_icon;
        public GTextField m_title_name;
        public GGroup m_type_2;
        public GTextField m_title;
        public const string URL = "ui://c2s7fustshdq2n";
        public List<AddItemData> itemsData;
        /// <summary>
        /// Entries whose paramId is in this array are drawn in red; all others are drawn in green.
        /// </summary>
        private int[] weaks = new int[] { 3020, 3021, 3019 };

        public static UI_item_dispatch_buff CreateInstance()
        {
            return (UI_item_dispatch_buff) UIPackage.CreateObject("BurningCrusade", "item_dispatch_buff");
        }

        private string FormatData(double value)
        {
            // Values of 1000 or more are truncated to a whole number and shortened by
            // CommonUtility.FormatData. Smaller values print as they are, so 2.5 stays "2.5".
            return ((value >= 1000.0) ? CommonUtility.FormatData((long) value) : value.ToString());
        }

        private string getColorStr(AddItemData buffData)
        {
            return ((Array.IndexOf<int>(this.weaks, buffData.paramId) < 0) ? "[color=#7DD376]{0}[/color]" : "[color=#EC413D]{0}[/color]");
        }

        private void OnRenderBuff(int index, GObject obj)
        {
            UI_item_dispatch_buff2 item = (UI_item_dispatch_buff2) obj;
            AddItemData data = this.itemsData[index];
            if (data.paramId > 0)
            {
                item.m_icon.icon = GotGame.Data.LordData.GetVariablesIcon((uint) data.paramId);
                item.m_title_name.text = data.name;
                string text = this.getColorStr(data);
                // Denominator 1 shows the raw value. A larger denominator turns it into a
                // percentage: value 25 with denominator 1000 gives 2.5%. A denominator of 0 or
                // less leaves the number text as it was.
                if (data.denominator == 1)
                {
                    item.m_title_num.text = string.Format(text, this.FormatData((double) data.value));
                }
                else if (data.denominator > 0)
                {
                    double dataNum = ((double) (data.value * 100L)) / ((double) data.denominator);
                    item.m_title_num.text = string.Format(text, this.FormatData(dataNum) + "%");
                    // For buff entries the percentage is recomputed from buff instead of value and
                    // overwrites the text just set.
                    if (data.isBuff)
                    {
                        item.m_title_num.text = string.Format(text, this.FormatData(((double) (data.buff * 100L)) / ((double) data.denominator)) + "%");
                    }
                }
            }
            else if (data.paramId == -1000)
            {
                item.m_icon.icon = GotGame.Data.LordData.GetVariablesIcon(0xbe1);
                item.m_title_name.text = data.name;
                item.m_title_num.text = data.value.ToString();
            }
        }

        public void SetValue(string name, List<AddItemData> items)
        {
            // itemsData must be set before numItems, because numItems renders the rows at once;
            // ResizeToFit then makes the list fit all of them.
            this.m_list.itemRenderer = new ListItemRenderer(this.OnRenderBuff);
            this.itemsData = items;
            this.m_title.text = name;
            this.m_list.numItems = items.Count;
            this.m_list.ResizeToFit(items.Count, 0);
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_type = base.GetController("type");
            this.m_list = (GList) base.GetChild("list");
            this.m_icon = (GLoader) base.GetChild("icon");
            this.m_title_name = (GTextField) base.GetChild("title_name");
            this.m_type_2 = (GGroup) base.GetChild("type");
            this.m_title = (GTextField) base.GetChild("title");
        }
    }
}
