/*
 * Fills one hero-list card from a CardInfo. A dragon card takes its name and level straight from
 * its dragon data. Any other card looks up the hero's commander row and falls back to the hero id
 * as its name when there is no row. ConstructFromXML binds the controller and text fields, and it
 * must run before UpdateView uses them.
 */
namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// One card of the battle panel's hero list: the hero's or dragon's name and level, and
    /// whether it is in the lineup (controller select: 0 no, 1 yes).
    /// </summary>
    public class UI_HeroCardItem : GComponent
    {
        public Controller m_select;
        public GTextField m_name;
        public GTextField m_level;
        public const string URL = "ui://c2s7fustoauz1v";

        /// <summary>
        /// Holds the info last passed to UpdateView; it is null until the first call.
        /// </summary>
        public CardInfo CardInfo { get; private set; }

        public void UpdateView(CardInfo info)
        {
            this.CardInfo = info;
            if (info.cardType == Got.CommanderCard.CardType.Dragon)
            {
                this.m_name.text = info.dragonInfo.name;
                this.m_level.text = info.dragonInfo.level.ToString();
            }
            else
            {
                var config = GotGame.configManager.commanderConfig.Get(info.heroInfo.heroId);
                // For example, hero id 1234 with no commander row shows "1234" as its name.
                this.m_name.text = config == null ? info.heroInfo.heroId.ToString() : LangUtil.Str(config.name);
                this.m_level.text = info.heroInfo.level.ToString();
            }
            this.m_select.selectedIndex = info.isSelect ? 1 : 0;
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_select = base.GetController("select");
            this.m_name = (GTextField) base.GetChild("name");
            this.m_level = (GTextField) base.GetChild("level");
        }
    }
}
