/*
 * Looks up the label's controller, icons and text fields by their child names once the label is
 * built from its XML, so the code filling in the label can reach them through these fields.
 */
namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of a rebel or stronghold army: level and name (c1: 1 while the event buff runs).
    /// </summary>
    public class UI_hudArmy : GComponent
    {
        public Controller m_c1;
        public GImage m_icon_1;
        public GImage m_icon_2;
        public GImage m_icon_3;
        public GTextField m_title;
        public GTextField m_playerName;
        public const string URL = "ui://wh7d0p2kharm1";

        public override void ConstructFromXML(XML xml)
        {
            // The base call must come first, because it creates the children that GetController
            // and GetChild then look up by name.
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            // Each cast throws if the package gives the named child another type.
            this.m_icon_1 = (GImage) base.GetChild("icon_1");
            this.m_icon_2 = (GImage) base.GetChild("icon_2");
            this.m_icon_3 = (GImage) base.GetChild("icon_3");
            this.m_title = (GTextField) base.GetChild("title");
            this.m_playerName = (GTextField) base.GetChild("playerName");
        }
    }
}
