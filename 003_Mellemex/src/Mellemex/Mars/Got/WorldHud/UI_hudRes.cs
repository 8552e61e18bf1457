namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of a resource field or a march on it: the gatherer's name.
    /// </summary>
    public class UI_hudRes : GComponent
    {
        public GTextField m_playerName;
        public const string URL = "ui://wh7d0p2khres1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_playerName = (GTextField) base.GetChild("playerName");
        }
    }
}
