/*
 * Binds a hero entry: its c1 controller and its commander child. The child is typed as
 * UI_Com_commander from commomPC, and both are looked up after the base builds the children.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;
    using Mellemex.Mars.Got.commomPC;

    public class UI_com_hero_item : GComponent
    {
        public const string URL = "ui://epg3hzyycht01";

        public Controller m_c1;
        public UI_Com_commander m_commander;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_commander = (UI_Com_commander)GetChild("commander");
        }
    }
}
