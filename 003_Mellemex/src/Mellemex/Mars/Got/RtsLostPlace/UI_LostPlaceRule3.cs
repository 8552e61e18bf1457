/*
 * Binds the LostPlaceRule3 component to typed fields. After the base class builds it from XML,
 * ConstructFromXML stores its controller and named children in public fields for other code to
 * fill and show.
 */
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class UI_LostPlaceRule3 : FairyGUI.GComponent
    {
        public FairyGUI.Controller m_c1;
        public FairyGUI.GLoader m_bg_panel;
        public UI_warRuleTxtItem m_com_txt_1;
        public UI_warRuleTxtItem m_com_txt_2;
        public FairyGUI.GTextField m_txt_des1;
        public FairyGUI.GTextField m_txt_des2;
        public FairyGUI.GGroup m_table_head;
        /// <summary>
        /// Kept as a plain GList, and this class adds no items to it.
        /// </summary>
        public FairyGUI.GList m_list_key_code;
        public UI_warRuleTxtItem m_com_txt_3;
        public UI_LostPlaceBox m_LostPlaceBox;
        public const string URL = "ui://hmjc38x2lp9u1o";
        public static UI_LostPlaceRule3 CreateInstance()
        {
            return (UI_LostPlaceRule3)FairyGUI.UIPackage.CreateObject("RtsLostPlace", "LostPlaceRule3");
        }
        public UI_LostPlaceRule3()
        {
        }
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // Has to come first, since the children looked up below are created by it.
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_bg_panel = (FairyGUI.GLoader)GetChild("bg_panel");
            m_com_txt_1 = (UI_warRuleTxtItem)GetChild("com_txt_1");
            m_com_txt_2 = (UI_warRuleTxtItem)GetChild("com_txt_2");
            m_txt_des1 = (FairyGUI.GTextField)GetChild("txt_des1");
            m_txt_des2 = (FairyGUI.GTextField)GetChild("txt_des2");
            m_table_head = (FairyGUI.GGroup)GetChild("table_head");
            m_list_key_code = (FairyGUI.GList)GetChild("list_key_code");
            m_com_txt_3 = (UI_warRuleTxtItem)GetChild("com_txt_3");
            // Cast to the package's UI_LostPlaceBox class, so a child built as any other type
            // makes it throw.
            m_LostPlaceBox = (UI_LostPlaceBox)GetChild("LostPlaceBox");
        }
    }
}
