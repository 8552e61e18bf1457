namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of a player's castle: its level and its owner's name with the alliance code.
    /// </summary>
    public class UI_hudCastle : GComponent
    {
        public GTextField m_title;
        public GTextField m_playerName;
        public const string URL = "ui://wh7d0p2khcst1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_title = (GTextField) base.GetChild("title");
            this.m_playerName = (GTextField) base.GetChild("playerName");
        }
    }
}
