namespace Mellemex.Mars.Got.CommanderActivity
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Buy button of the commander event gift, showing its price.
    /// </summary>
    public class UI_btnBuy : GButton
    {
        public GTextField m_txtPrice;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_txtPrice = (GTextField)base.GetChild("txtPrice");
        }
    }
}
