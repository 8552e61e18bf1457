namespace Mellemex.Mars.Got.CrossWar
{
    /// <summary>
    /// The phase of the cross-kingdom war.
    /// </summary>
    public enum CrossWarPhase
    {
        None = 0,
        KingdomFight = 1,
        InWar = 2,
    }
}
