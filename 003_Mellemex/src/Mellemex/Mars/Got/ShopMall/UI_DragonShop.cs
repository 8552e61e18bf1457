/*
 * Binds the dragon shop component's controller and named children to typed fields once FairyGUI
 * builds it from its package XML, so callers can fill the goods list, the time text, and the cost
 * and ice-soul icons and counts through them.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.ShopMall
{
    /// <summary>
    /// The dragon shop window of the ShopMall package.
    /// </summary>
    public class UI_DragonShop : GComponent
    {
        public Controller m_c1;
        public GComponent m_frame;
        public UI_itemList m_itemList;
        public GTextField m_txt_time;
        public GLoader m_costIcon;
        public GTextField m_numTxt;
        public GLoader m_iceSoulIcon;
        public GTextField m_iceSoulNumTxt;

        public const string URL = "ui://kxoqsn9pdrs01";

        public override void ConstructFromXML(XML xml)
        {
            // Must come first, because the base call builds the children and controllers these
            // lookups read.
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_frame = (GComponent) GetChild("frame");
            // This cast throws unless the itemList child was created as a UI_itemList.
            m_itemList = (UI_itemList) GetChild("itemList");
            m_txt_time = (GTextField) GetChild("txt_time");
            m_costIcon = (GLoader) GetChild("costIcon");
            m_numTxt = (GTextField) GetChild("numTxt");
            m_iceSoulIcon = (GLoader) GetChild("iceSoulIcon");
            m_iceSoulNumTxt = (GTextField) GetChild("iceSoulNumTxt");
        }
    }
}
