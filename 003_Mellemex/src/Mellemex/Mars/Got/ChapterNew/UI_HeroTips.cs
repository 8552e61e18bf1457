/*
 * Shows a commander tip. The text fields are bound when the package XML builds the component, and
 * Refresh then fills them from a hero value.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// The tip of a commander of the hang-up stage: his name and level.
    /// </summary>
    public class UI_HeroTips : GComponent
    {
        public const string URL = "ui://epg3hzyyth5qtvz";

        public GTextField m_name;
        public GTextField m_level;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_name = (GTextField)GetChild("name");
            m_level = (GTextField)GetChild("level");
        }

        public void Refresh(HeroVo vo)
        {
            // A hero id with no commander row leaves the name empty instead of throwing. The level
            // is shown either way.
            var config = GotGame.configManager.commanderConfig.Get(vo.Id);
            m_name.text = config == null ? string.Empty : LangUtil.Str(config.name);
            m_level.text = vo.Level.ToString();
        }
    }
}
