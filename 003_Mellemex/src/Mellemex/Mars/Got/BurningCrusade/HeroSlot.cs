namespace Mellemex.Mars.Got.BurningCrusade
{
    using com.quareno.got.protocol;
    using Mellemex.Mars.Got.CommanderCard;

    /// <summary>
    /// One place of a side's lineup in the battle panel (pos 0-4 heroes, 5 the dragon) and the
    /// card that shows what it holds.
    /// </summary>
    public class HeroSlot
    {
        public int pos;
        public UI_comCommanderSmall2 card;

        public HeroSlot(int pos, UI_comCommanderSmall2 card)
        {
            this.pos = pos;
            this.card = card;
        }

        public void FormatUIType(CardUIType uiType, CardType slotType)
        {
            this.card.FormatUIType(uiType);
        }

        public void UpdateView(SlgFormationHero hero, CardUIType uiType)
        {
            this.card.FormatUIType(uiType);
            this.card.UpdateView(hero);
        }

        public void UpdateView(SlgFormationDragon dragon, CardUIType uiType)
        {
            this.card.FormatUIType(uiType);
            this.card.UpdateView(dragon);
        }

        public void UnView()
        {
            this.card.UnView();
        }
    }
}
