/*
 * Caches the trial boss label's children by name once FairyGUI builds the component from its
 * package XML, so the fields stay null until then.
 */
namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of a trial boss: its difficulty icon, level and troop name.
    /// </summary>
    public class UI_hudTrialForKOL : GComponent
    {
        public GImage m_icon_1;
        public GImage m_icon_2;
        public GLoader m_icon;
        public GTextField m_title;
        public GTextField m_playerName;
        public const string URL = "ui://wh7d0p2khtkl1";

        public override void ConstructFromXML(XML xml)
        {
            // The base call creates the children first; GetChild returns null for an unknown name,
            // and a child of another type makes the cast throw.
            base.ConstructFromXML(xml);
            this.m_icon_1 = (GImage) base.GetChild("icon_1");
            this.m_icon_2 = (GImage) base.GetChild("icon_2");
            this.m_icon = (GLoader) base.GetChild("icon");
            this.m_title = (GTextField) base.GetChild("title");
            this.m_playerName = (GTextField) base.GetChild("playerName");
        }
    }
}
