/*
 * Wraps the LostPlaceMainResult component in a typed object whose public fields point at its named
 * children. FairyGUI calls ConstructFromXML while building it, and the fields are set only after
 * the base call has created those children; until then they are null.
 */
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class UI_LostPlaceMainResult : FairyGUI.GComponent
    {
        public FairyGUI.GLoader m_background;
        public UI_ComResultRankChoose m_com_choose;
        public UI_ComResultRankItem m_com_rank_item_1;
        public UI_ComResultRankItem m_com_rank_item_2;
        public UI_ComResultRankItem m_com_rank_item_3;
        public FairyGUI.GButton m_btn_rule;
        public FairyGUI.GButton m_btn_rank;
        public FairyGUI.GTextField m_txt_title;
        public FairyGUI.GTextField m_txt_end_time_title;
        public FairyGUI.GTextField m_txt_end_time;
        public const string URL = "ui://hmjc38x2b56dq";
        public static UI_LostPlaceMainResult CreateInstance()
        {
            return (UI_LostPlaceMainResult)FairyGUI.UIPackage.CreateObject("RtsLostPlace", "LostPlaceMainResult");
        }
        public UI_LostPlaceMainResult()
        {
        }
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_background = (FairyGUI.GLoader)GetChild("background");
            // These casts target this package's own component classes, so they hold only if those
            // children were built as those classes; a plain GComponent here makes the cast throw.
            m_com_choose = (UI_ComResultRankChoose)GetChild("com_choose");
            m_com_rank_item_1 = (UI_ComResultRankItem)GetChild("com_rank_item_1");
            m_com_rank_item_2 = (UI_ComResultRankItem)GetChild("com_rank_item_2");
            m_com_rank_item_3 = (UI_ComResultRankItem)GetChild("com_rank_item_3");
            m_btn_rule = (FairyGUI.GButton)GetChild("btn_rule");
            m_btn_rank = (FairyGUI.GButton)GetChild("btn_rank");
            m_txt_title = (FairyGUI.GTextField)GetChild("txt_title");
            m_txt_end_time_title = (FairyGUI.GTextField)GetChild("txt_end_time_title");
            m_txt_end_time = (FairyGUI.GTextField)GetChild("txt_end_time");
        }
    }
}
