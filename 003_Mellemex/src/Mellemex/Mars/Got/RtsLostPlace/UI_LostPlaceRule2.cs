/*
 * Exposes the children of the LostPlaceRule2 component through typed public fields: rule text
 * items, description texts, table headers and four lists. Creation goes through CreateInstance and
 * FairyGUI, which calls ConstructFromXML after the object exists, so every field is null until
 * then. The class holds references only and fills none of the lists or texts.
 */
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class UI_LostPlaceRule2 : FairyGUI.GComponent
    {
        public FairyGUI.Controller m_c1;
        public FairyGUI.GLoader m_bg_panel;
        public UI_warRuleTxtItem m_com_txt_1;
        public FairyGUI.GTextField m_txt_des1;
        public FairyGUI.GTextField m_txt_des2;
        public FairyGUI.GTextField m_txt_des3;
        public FairyGUI.GTextField m_txt_des4;
        public FairyGUI.GTextField m_txt_des5;
        public FairyGUI.GGroup m_table_head;
        /// <summary>
        /// Only the reference is stored here; items must be added or rendered by whoever uses this
        /// view.
        /// </summary>
        public FairyGUI.GList m_list_city;
        public FairyGUI.GTextField m_txt1;
        public FairyGUI.GTextField m_txt_des6;
        public FairyGUI.GTextField m_txt_des7;
        public FairyGUI.GTextField m_txt_des8;
        public FairyGUI.GGroup m_table_head2;
        public FairyGUI.GList m_list_build_type;
        public FairyGUI.GTextField m_txt2;
        public FairyGUI.GTextField m_txt3;
        public UI_warRuleTxtItem m_com_txt_2;
        public UI_warRuleTxtItem m_com_txt_3;
        public UI_warRuleTxtItem m_com_txt_4;
        public FairyGUI.GTextField m_txt_des9;
        public FairyGUI.GTextField m_txt_des10;
        public FairyGUI.GTextField m_txt_des11;
        public FairyGUI.GGroup m_table_head3;
        public FairyGUI.GList m_list_camp;
        public UI_warRuleTxtItem m_com_txt_5;
        public FairyGUI.GTextField m_txt_des12;
        public FairyGUI.GTextField m_txt_des13;
        public FairyGUI.GTextField m_txt_des14;
        public FairyGUI.GGroup m_table_head4;
        public FairyGUI.GList m_list_endurance;
        public UI_warRuleTxtItem m_com_txt_6;
        public UI_warRuleTxtItem m_com_txt_7;
        /// <summary>
        /// The field keeps the child's exact name, LostPlaceBox, to match the string used in the
        /// lookup below.
        /// </summary>
        public UI_LostPlaceBox m_LostPlaceBox;
        public const string URL = "ui://hmjc38x2lp9u1i";
        public static UI_LostPlaceRule2 CreateInstance()
        {
            return (UI_LostPlaceRule2)FairyGUI.UIPackage.CreateObject("RtsLostPlace", "LostPlaceRule2");
        }
        /// <summary>
        /// Left empty because the fields can only be set once the children exist, which happens in
        /// ConstructFromXML.
        /// </summary>
        public UI_LostPlaceRule2()
        {
        }
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // Creates the children and the controller from the XML; all the lookups depend on it.
            base.ConstructFromXML(xml);
            // GetController returns null if the component defines no controller with this name.
            m_c1 = GetController("c1");
            m_bg_panel = (FairyGUI.GLoader)GetChild("bg_panel");
            // UI_warRuleTxtItem is another class of this package, so the cast holds only when that
            // child was built as it.
            m_com_txt_1 = (UI_warRuleTxtItem)GetChild("com_txt_1");
            m_txt_des1 = (FairyGUI.GTextField)GetChild("txt_des1");
            m_txt_des2 = (FairyGUI.GTextField)GetChild("txt_des2");
            m_txt_des3 = (FairyGUI.GTextField)GetChild("txt_des3");
            m_txt_des4 = (FairyGUI.GTextField)GetChild("txt_des4");
            m_txt_des5 = (FairyGUI.GTextField)GetChild("txt_des5");
            m_table_head = (FairyGUI.GGroup)GetChild("table_head");
            // The lookups are independent of each other, so their order has no effect; what
            // matters is that each string matches a child name, or the field stays null.
            m_list_city = (FairyGUI.GList)GetChild("list_city");
            m_txt1 = (FairyGUI.GTextField)GetChild("txt1");
            m_txt_des6 = (FairyGUI.GTextField)GetChild("txt_des6");
            m_txt_des7 = (FairyGUI.GTextField)GetChild("txt_des7");
            m_txt_des8 = (FairyGUI.GTextField)GetChild("txt_des8");
            m_table_head2 = (FairyGUI.GGroup)GetChild("table_head2");
            m_list_build_type = (FairyGUI.GList)GetChild("list_build_type");
            m_txt2 = (FairyGUI.GTextField)GetChild("txt2");
            m_txt3 = (FairyGUI.GTextField)GetChild("txt3");
            m_com_txt_2 = (UI_warRuleTxtItem)GetChild("com_txt_2");
            m_com_txt_3 = (UI_warRuleTxtItem)GetChild("com_txt_3");
            m_com_txt_4 = (UI_warRuleTxtItem)GetChild("com_txt_4");
            m_txt_des9 = (FairyGUI.GTextField)GetChild("txt_des9");
            m_txt_des10 = (FairyGUI.GTextField)GetChild("txt_des10");
            m_txt_des11 = (FairyGUI.GTextField)GetChild("txt_des11");
            m_table_head3 = (FairyGUI.GGroup)GetChild("table_head3");
            m_list_camp = (FairyGUI.GList)GetChild("list_camp");
            m_com_txt_5 = (UI_warRuleTxtItem)GetChild("com_txt_5");
            m_txt_des12 = (FairyGUI.GTextField)GetChild("txt_des12");
            m_txt_des13 = (FairyGUI.GTextField)GetChild("txt_des13");
            m_txt_des14 = (FairyGUI.GTextField)GetChild("txt_des14");
            m_table_head4 = (FairyGUI.GGroup)GetChild("table_head4");
            m_list_endurance = (FairyGUI.GList)GetChild("list_endurance");
            m_com_txt_6 = (UI_warRuleTxtItem)GetChild("com_txt_6");
            m_com_txt_7 = (UI_warRuleTxtItem)GetChild("com_txt_7");
            // Renaming this child in the package without changing the string here leaves
            // m_LostPlaceBox null, and code that uses it then fails with a null reference.
            m_LostPlaceBox = (UI_LostPlaceBox)GetChild("LostPlaceBox");
        }
    }
}
