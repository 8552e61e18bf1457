using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.BadgeCom
{
    /// <summary>
    /// An alliance's small badge: its emblem's three layers (the Union_badge rows of types 1 to
    /// 3 for the emblem's codes), its code and its flag titles.
    /// </summary>
    public class UI_badge_small : GComponent
    {
        public GLoader m_icon0;
        public GLoader m_icon1;
        public GLoader m_icon2;
        public GImage m_icon_add;
        public GImage m_icon_line;
        public GTextField m_txt_code;
        public GTextField m_txt_title_0;
        public GTextField m_txt_title_1;
        public GTextField m_txt_title_2;
        public const string URL = "ui://bdgc0m01bds01";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_icon0 = (GLoader)GetChild("icon0");
            m_icon1 = (GLoader)GetChild("icon1");
            m_icon2 = (GLoader)GetChild("icon2");
            m_icon_add = (GImage)GetChild("icon_add");
            m_icon_line = (GImage)GetChild("icon_line");
            m_txt_code = (GTextField)GetChild("txt_code");
            m_txt_title_0 = (GTextField)GetChild("txt_title_0");
            m_txt_title_1 = (GTextField)GetChild("txt_title_1");
            m_txt_title_2 = (GTextField)GetChild("txt_title_2");
        }

        /// <summary>
        /// Shows the emblem and the alliance code; a layer without its row shows no icon.
        /// </summary>
        public void showByNum(long badge, string code, int type)
        {
            List<int> codes = new List<int>();
            LeagueEmblemHelper.Instance.FromServerEmblem(badge, ref codes);
            GLoader[] icons = { m_icon0, m_icon1, m_icon2 };
            for (int i = 0; i < icons.Length; i++)
            {
                var row = i < codes.Count ? GotGame.configManager.union_badgeConfig.Get((uint)(i + 1), (uint)codes[i]) : null;
                icons[i].icon = row != null ? UIPackage.GetItemURL("BadgeCom", row.path) : string.Empty;
            }
            m_txt_code.text = code;
        }

        public void showByNum(long badge, string code, int type, bool showTips)
        {
            showByNum(badge, code, type);
        }
    }
}
