/*
 * Binds the view of the commanders a pass may give, once FairyGUI has built it from the
 * CommanderBattlePass package. There are two reward lists, each with its own title and description
 * fields, plus a third description field. The c1 controller switches between these layouts. Fields
 * are null until ConstructFromXML has run, and CreateInstance is the way to get a view built this
 * way.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// The commanders a pass may give, by group, with the time left.
    /// </summary>
    public class UI_OptionalCommanderView : GComponent
    {
        public Controller m_c1;
        public GLoader m_bg;
        public GTextField m_txt_title;
        public GTextField m_txt_des;
        public GTextField m_txt_rwd;
        public GTextField m_txt_rwd_des;
        public GTextField m_txt_rwd2;
        public GTextField m_txt_rwd_des2;
        public GTextField m_txt_rwd_des3;
        public GList m_list_rwd;
        public GList m_list_rwd2;
        public GButton m_btn_close;
        public const string URL = "ui://i9s25fuyopcv1";

        public static UI_OptionalCommanderView CreateInstance()
        {
            return (UI_OptionalCommanderView)UIPackage.CreateObject("CommanderBattlePass", "OptionalCommanderView");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // c1 picks which set of reward texts and lists shows.
            m_c1 = GetController("c1");
            m_bg = (GLoader)GetChild("bg");
            m_txt_title = (GTextField)GetChild("txt_title");
            m_txt_des = (GTextField)GetChild("txt_des");
            m_txt_rwd = (GTextField)GetChild("txt_rwd");
            m_txt_rwd_des = (GTextField)GetChild("txt_rwd_des");
            m_txt_rwd2 = (GTextField)GetChild("txt_rwd2");
            m_txt_rwd_des2 = (GTextField)GetChild("txt_rwd_des2");
            m_txt_rwd_des3 = (GTextField)GetChild("txt_rwd_des3");
            // list_rwd and list_rwd2 are separate lists, so each needs its own item count set.
            m_list_rwd = (GList)GetChild("list_rwd");
            m_list_rwd2 = (GList)GetChild("list_rwd2");
            m_btn_close = (GButton)GetChild("btn_close");
        }
    }
}
