/*
 * Binds the two text fields of the warRuleTxtItem component by name once the base class has built
 * the children. The rule pages of this package hold instances of it in their com_txt fields.
 */
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class UI_warRuleTxtItem : FairyGUI.GComponent
    {
        public FairyGUI.GTextField m_txt1;
        public FairyGUI.GTextField m_txt2;
        public const string URL = "ui://hmjc38x2lp9u1g";
        public static UI_warRuleTxtItem CreateInstance()
        {
            return (UI_warRuleTxtItem)FairyGUI.UIPackage.CreateObject("RtsLostPlace", "warRuleTxtItem");
        }
        public UI_warRuleTxtItem()
        {
        }
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_txt1 = (FairyGUI.GTextField)GetChild("txt1");
            m_txt2 = (FairyGUI.GTextField)GetChild("txt2");
        }
    }
}
