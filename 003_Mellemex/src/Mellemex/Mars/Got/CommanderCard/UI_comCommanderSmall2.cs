/*
 * Shows one formation slot's card for a hero or a dragon and records what it holds. Each
 * UpdateView first clears the card with UnView, so CardType, the c1 page and HeroInfo or
 * DragonInfo always describe a single occupant. OnInit stores the slot's index and FormatUIType
 * sets the side. PlayEffect restarts effectObj, which is assigned from outside.
 */
namespace Mellemex.Mars.Got.CommanderCard
{
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;
    using com.quareno.got.protocol;

    /// <summary>
    /// A small card of a formation slot: the hero or dragon it holds, with its level, and the
    /// effect played when a card is placed. Controller c1: 0 empty, 1 hero, 2 dragon; side: 0
    /// self, 1 enemy.
    /// </summary>
    public class UI_comCommanderSmall2 : GComponent
    {
        public Controller m_c1;
        public Controller m_side;
        public GTextField m_name;
        public GTextField m_level;
        public GGraph m_effect;
        public const string URL = "ui://q4ic0zcbcs2";

        /// <summary>
        /// Set only by OnInit and stays 0 until then.
        /// </summary>
        public int Index { get; private set; }
        public CardType CardType { get; private set; }
        public SlgFormationHero HeroInfo { get; private set; }
        public SlgFormationDragon DragonInfo { get; private set; }
        public GameObject effectObj;

        public void OnInit(int index)
        {
            this.Index = index;
        }

        public void FormatUIType(CardUIType uiType)
        {
            // The cast maps Self to page 0 and Enmey to page 1.
            this.m_side.selectedIndex = (int) uiType;
        }

        public void UpdateView(SlgFormationHero hero)
        {
            // Clearing first drops an earlier dragon, so DragonInfo cannot stay stale.
            this.UnView();
            this.HeroInfo = hero;
            this.CardType = CardType.Hero;
            this.m_c1.selectedIndex = 1;
            // When no config row exists, the name shows the raw id: hero 1001 shows "1001".
            var config = GotGame.configManager.commanderConfig.Get(hero.heroId);
            this.m_name.text = config == null ? hero.heroId.ToString() : LangUtil.Str(config.name);
            this.m_level.text = hero.level.ToString();
        }

        public void UpdateView(SlgFormationDragon dragon)
        {
            this.UnView();
            this.DragonInfo = dragon;
            this.CardType = CardType.Dragon;
            this.m_c1.selectedIndex = 2;
            this.m_name.text = dragon.name;
            this.m_level.text = dragon.level.ToString();
        }

        public void UnView()
        {
            this.HeroInfo = null;
            this.DragonInfo = null;
            this.CardType = CardType.None;
            // Page 0 is the empty card.
            this.m_c1.selectedIndex = 0;
            this.m_name.text = string.Empty;
            this.m_level.text = string.Empty;
        }

        public void PlayEffect()
        {
            // Does nothing until effectObj has been assigned.
            if (this.effectObj != null)
            {
                // A single SetActive(true) does nothing on an object that is already active.
                // Turning it off and on again makes Unity enable it anew, which restarts effects
                // that play on enable.
                this.effectObj.SetActive(false);
                this.effectObj.SetActive(true);
            }
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_side = base.GetController("side");
            this.m_name = (GTextField) base.GetChild("name");
            this.m_level = (GTextField) base.GetChild("level");
            this.m_effect = (GGraph) base.GetChild("effect");
        }
    }
}
