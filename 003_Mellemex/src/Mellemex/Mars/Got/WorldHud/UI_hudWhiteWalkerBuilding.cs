namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of a building of the White Walkers' war: its holder's name.
    /// </summary>
    public class UI_hudWhiteWalkerBuilding : GComponent
    {
        public GTextField m_txtName;
        public const string URL = "ui://wh7d0p2khwwb1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_txtName = (GTextField) base.GetChild("txtName");
        }
    }
}
