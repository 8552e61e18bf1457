namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of an alliance's war area: the owning alliance's small badge.
    /// </summary>
    public class UI_hudAllianceArea : GComponent
    {
        public GComponent m_leagueLogo;
        public const string URL = "ui://wh7d0p2khaar1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_leagueLogo = (GComponent) base.GetChild("leagueLogo");
        }
    }
}
