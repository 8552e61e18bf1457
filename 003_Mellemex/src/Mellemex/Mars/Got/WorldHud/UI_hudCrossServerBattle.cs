namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of a castle or building of the cross-server battle: its holder's name.
    /// </summary>
    public class UI_hudCrossServerBattle : GComponent
    {
        public GTextField m_txtName;
        public const string URL = "ui://wh7d0p2khcsb1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_txtName = (GTextField) base.GetChild("txtName");
        }
    }
}
