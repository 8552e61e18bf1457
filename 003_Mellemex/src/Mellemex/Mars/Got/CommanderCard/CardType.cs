namespace Mellemex.Mars.Got.CommanderCard
{
    /// <summary>
    /// What a card holds: nothing, a hero or a dragon.
    /// </summary>
    public enum CardType
    {
        None,
        Hero,
        Dragon,
    }
}
