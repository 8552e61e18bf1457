namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// The scrolling list of hero and dragon cards of the battle panel's hero picker.
    /// </summary>
    public class UI_listCommanders : GComponent
    {
        public GList m_heroList;
        public const string URL = "ui://c2s7fustroa336";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_heroList = (GList) base.GetChild("heroList");
        }
    }
}
