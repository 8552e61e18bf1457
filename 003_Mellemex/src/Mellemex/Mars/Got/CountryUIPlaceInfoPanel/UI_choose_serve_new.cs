/*
 * Typed wrapper for the choose_serve_new component. ConstructFromXML stores the map background
 * image and group, the server list and the close, my-position and search buttons, each looked up
 * by its child name.
 */
namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
    public class UI_choose_serve_new : FairyGUI.GComponent
    {
        public FairyGUI.GImage m_imgMapBg;
        public FairyGUI.GGroup m_mapBg;
        public FairyGUI.GList m___listSever;
        public FairyGUI.GButton m_btnClose;
        public FairyGUI.GButton m_btn_myPosition;
        public FairyGUI.GButton m_btn_search;

        public const string URL = "ui://va9wuipzstrt1x";

        public static UI_choose_serve_new CreateInstance()
        {
            return (UI_choose_serve_new)FairyGUI.UIPackage.CreateObject("CountryUIPlaceInfoPanel", "choose_serve_new");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_imgMapBg = (FairyGUI.GImage)GetChild("imgMapBg");
            m_mapBg = (FairyGUI.GGroup)GetChild("mapBg");
            // The field name keeps the child's double-underscore name __listSever, with the m_
            // prefix added in front.
            m___listSever = (FairyGUI.GList)GetChild("__listSever");
            m_btnClose = (FairyGUI.GButton)GetChild("btnClose");
            m_btn_myPosition = (FairyGUI.GButton)GetChild("btn_myPosition");
            m_btn_search = (FairyGUI.GButton)GetChild("btn_search");
        }
    }
}
