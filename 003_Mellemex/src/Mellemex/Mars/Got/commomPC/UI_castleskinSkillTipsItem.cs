using FairyGUI;

namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// The skill row of a castle skin tooltip: its title and the skill's name and description.
    /// </summary>
    public class UI_castleskinSkillTipsItem : GComponent
    {
        public const string URL = "ui://h1he5w9lcstp02";

        public GTextField m_txt_title;
        public GTextField m_txt_name;

        public static UI_castleskinSkillTipsItem CreateInstance()
        {
            return (UI_castleskinSkillTipsItem)UIPackage.CreateObject("commomPC", "castleskinSkillTipsItem");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_txt_title = (GTextField)GetChild("txt_title");
            m_txt_name = (GTextField)GetChild("txt_name");
        }
    }
}
