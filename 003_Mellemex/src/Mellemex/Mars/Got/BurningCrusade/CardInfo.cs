namespace Mellemex.Mars.Got.BurningCrusade
{
    using com.quareno.got.protocol;

    /// <summary>
    /// A hero or dragon the player can put into the lineup, and whether it is in it.
    /// </summary>
    public class CardInfo
    {
        public SlgFormationHero heroInfo;
        public SlgFormationDragon dragonInfo;
        public Got.CommanderCard.CardType cardType;
        public bool isSelect;
    }
}
