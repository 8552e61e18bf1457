/*
 * Binds the two text fields of the warRule3Item component by name, after the base class has built
 * the component from XML.
 */
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class UI_warRule3Item : FairyGUI.GComponent
    {
        public FairyGUI.GTextField m_txt1;
        public FairyGUI.GTextField m_txt2;
        public const string URL = "ui://hmjc38x2lp9u23";
        public static UI_warRule3Item CreateInstance()
        {
            return (UI_warRule3Item)FairyGUI.UIPackage.CreateObject("RtsLostPlace", "warRule3Item");
        }
        public UI_warRule3Item()
        {
        }
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // Has to run before the two GetChild calls.
            base.ConstructFromXML(xml);
            m_txt1 = (FairyGUI.GTextField)GetChild("txt1");
            m_txt2 = (FairyGUI.GTextField)GetChild("txt2");
        }
    }
}
