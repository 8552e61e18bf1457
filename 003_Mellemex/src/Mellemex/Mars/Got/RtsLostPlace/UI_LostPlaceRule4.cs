/*
 * Binds the LostPlaceRule4 component, a rule page with two reward tables, to typed public fields.
 * FairyGUI calls ConstructFromXML while creating it, and that method looks up the controller and
 * children by name after the base class has built them.
 */
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class UI_LostPlaceRule4 : FairyGUI.GComponent
    {
        public FairyGUI.Controller m_c1;
        public FairyGUI.GLoader m_bg_panel;
        public UI_warRuleTxtItem m_com_txt_1;
        public FairyGUI.GTextField m_txt_des1;
        public FairyGUI.GTextField m_txt_des2;
        public FairyGUI.GGroup m_table_head1;
        /// <summary>
        /// Typed as the package class UI_listMask, not as a GList like the lists of the other rule
        /// pages.
        /// </summary>
        public UI_listMask m_list_camp_reward;
        public UI_warRuleTxtItem m_com_txt_2;
        public FairyGUI.GTextField m_txt_des3;
        public FairyGUI.GTextField m_txt_des4;
        public FairyGUI.GGroup m_table_head2;
        public UI_listMask m_list_player_reward;
        public UI_LostPlaceBox m_LostPlaceBox;
        public const string URL = "ui://hmjc38x2lp9u1t";
        public static UI_LostPlaceRule4 CreateInstance()
        {
            return (UI_LostPlaceRule4)FairyGUI.UIPackage.CreateObject("RtsLostPlace", "LostPlaceRule4");
        }
        public UI_LostPlaceRule4()
        {
        }
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // Builds the children first; without it every lookup below returns null.
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_bg_panel = (FairyGUI.GLoader)GetChild("bg_panel");
            m_com_txt_1 = (UI_warRuleTxtItem)GetChild("com_txt_1");
            m_txt_des1 = (FairyGUI.GTextField)GetChild("txt_des1");
            m_txt_des2 = (FairyGUI.GTextField)GetChild("txt_des2");
            // The name here is table_head1, unlike table_head on the other rule pages, and the
            // string must match this component's child.
            m_table_head1 = (FairyGUI.GGroup)GetChild("table_head1");
            // Both reward fields use this cast, which throws if the child is not an instance of
            // UI_listMask.
            m_list_camp_reward = (UI_listMask)GetChild("list_camp_reward");
            m_com_txt_2 = (UI_warRuleTxtItem)GetChild("com_txt_2");
            m_txt_des3 = (FairyGUI.GTextField)GetChild("txt_des3");
            m_txt_des4 = (FairyGUI.GTextField)GetChild("txt_des4");
            m_table_head2 = (FairyGUI.GGroup)GetChild("table_head2");
            m_list_player_reward = (UI_listMask)GetChild("list_player_reward");
            m_LostPlaceBox = (UI_LostPlaceBox)GetChild("LostPlaceBox");
        }
    }
}
