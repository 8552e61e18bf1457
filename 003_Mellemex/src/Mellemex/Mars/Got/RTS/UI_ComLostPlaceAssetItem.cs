/*
 * Binds the icon loader, name text and amount text of the RTS package's ComLostPlaceAssetItem row
 * to fields when FairyGUI builds it from XML. The fields stay null until then.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// One row of the lost-place asset tip: a resource's icon, name and amount.
    /// </summary>
    public class UI_ComLostPlaceAssetItem : GComponent
    {
        public GLoader m_loader_icon;
        public GTextField m_txt_name;
        public GTextField m_txt_value;
        public const string URL = "ui://1nlouo3nla5t01";

        public static UI_ComLostPlaceAssetItem CreateInstance()
        {
            return (UI_ComLostPlaceAssetItem) UIPackage.CreateObject("RTS", "ComLostPlaceAssetItem");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base call must come first, since it builds the children the lookups below read.
            base.ConstructFromXML(xml);
            m_loader_icon = (GLoader) GetChild("loader_icon");
            m_txt_name = (GTextField) GetChild("txt_name");
            m_txt_value = (GTextField) GetChild("txt_value");
        }
    }
}
