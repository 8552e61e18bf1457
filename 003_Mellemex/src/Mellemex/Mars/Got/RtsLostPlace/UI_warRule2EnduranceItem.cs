/*
 * Binds the three text fields of the warRule2EnduranceItem component to public fields once the
 * base class has built them from XML. Each field stays null if its named child is missing.
 */
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class UI_warRule2EnduranceItem : FairyGUI.GComponent
    {
        public FairyGUI.GTextField m_txt1;
        public FairyGUI.GTextField m_txt2;
        public FairyGUI.GTextField m_txt3;
        public const string URL = "ui://hmjc38x2lp9u1n";
        public static UI_warRule2EnduranceItem CreateInstance()
        {
            return (UI_warRule2EnduranceItem)FairyGUI.UIPackage.CreateObject("RtsLostPlace", "warRule2EnduranceItem");
        }
        public UI_warRule2EnduranceItem()
        {
        }
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // Creates the three text children that the lookups read.
            base.ConstructFromXML(xml);
            m_txt1 = (FairyGUI.GTextField)GetChild("txt1");
            m_txt2 = (FairyGUI.GTextField)GetChild("txt2");
            m_txt3 = (FairyGUI.GTextField)GetChild("txt3");
        }
    }
}
