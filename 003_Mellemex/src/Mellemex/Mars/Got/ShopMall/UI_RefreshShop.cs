/*
 * Binds the refresh shop's frame, goods list, time text and cost icon and text to typed fields
 * after FairyGUI builds the component from its package XML.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.ShopMall
{
    /// <summary>
    /// The refresh shop window of the ShopMall package.
    /// </summary>
    public class UI_RefreshShop : GComponent
    {
        public GComponent m_frame;
        public GList m_itemList;
        public GTextField m_timeTxt;
        public GLoader m_costIcon;
        public GTextField m_costTxt;

        public const string URL = "ui://kxoqsn9prfs01";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_frame = (GComponent) GetChild("frame");
            // Here itemList is a plain GList, not the UI_itemList wrapper the dragon shop uses.
            m_itemList = (GList) GetChild("itemList");
            m_timeTxt = (GTextField) GetChild("timeTxt");
            m_costIcon = (GLoader) GetChild("costIcon");
            m_costTxt = (GTextField) GetChild("costTxt");
        }
    }
}
