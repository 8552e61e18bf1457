/*
 * Typed wrapper for the choose_serve component, holding its single drogItem child. The cast to
 * UI_serverDragItem needs that class registered in BindAll.
 */
namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
    public class UI_choose_serve : FairyGUI.GComponent
    {
        public UI_serverDragItem m_drogItem;

        public const string URL = "ui://va9wuipzk8dn5";

        public static UI_choose_serve CreateInstance()
        {
            return (UI_choose_serve)FairyGUI.UIPackage.CreateObject("CountryUIPlaceInfoPanel", "choose_serve");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_drogItem = (UI_serverDragItem)GetChild("drogItem");
        }
    }
}
