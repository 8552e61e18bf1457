/*
 * Binds the pass shop view's controller and children by name when FairyGUI builds it from the
 * CommanderBattlePass package. CreateInstance builds that package item and casts it to this class,
 * which works only while the item's extension maps to this type. A child missing by name leaves
 * its field null, and a child of another type makes its cast throw.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// The pass shop: its currency tabs, the currency held and the goods.
    /// </summary>
    public class UI_CommanderBattlePassShopView : GComponent
    {
        public Controller m_c2;
        public GLabel m_panel;
        public GTextField m_txt_des;
        public GButton m_btn_1;
        public GButton m_btn_2;
        public GLoader m_icon;
        public GTextField m_txt_num;
        public GList m_shop_list;
        public const string URL = "ui://i9s25fuycbsv1";

        public static UI_CommanderBattlePassShopView CreateInstance()
        {
            return (UI_CommanderBattlePassShopView)UIPackage.CreateObject("CommanderBattlePass", "CommanderBattlePassShopView");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // c2 holds the currency tabs, which btn_1 and btn_2 stand for.
            m_c2 = GetController("c2");
            m_panel = (GLabel)GetChild("panel");
            m_txt_des = (GTextField)GetChild("txt_des");
            m_btn_1 = (GButton)GetChild("btn_1");
            m_btn_2 = (GButton)GetChild("btn_2");
            m_icon = (GLoader)GetChild("icon");
            m_txt_num = (GTextField)GetChild("txt_num");
            m_shop_list = (GList)GetChild("shop_list");
        }
    }
}
