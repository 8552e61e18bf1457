/*
 * Typed wrapper for the changeSkinPanel component. ConstructFromXML stores its top label and its
 * skins list, whose items are filled outside this class.
 */
namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
    public class UI_changeSkinPanel : FairyGUI.GComponent
    {
        public FairyGUI.GLabel m_top;
        public FairyGUI.GList m_skins;

        public const string URL = "ui://va9wuipz8qe73r";

        public static UI_changeSkinPanel CreateInstance()
        {
            return (UI_changeSkinPanel)FairyGUI.UIPackage.CreateObject("CountryUIPlaceInfoPanel", "changeSkinPanel");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_top = (FairyGUI.GLabel)GetChild("top");
            m_skins = (FairyGUI.GList)GetChild("skins");
        }
    }
}
