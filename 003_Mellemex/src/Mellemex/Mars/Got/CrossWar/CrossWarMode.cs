namespace Mellemex.Mars.Got.CrossWar
{
    /// <summary>
    /// The kind of cross-kingdom war a season runs.
    /// </summary>
    public enum CrossWarMode
    {
        None = 0,
        CrossWarModeSeasonKingdomFairyForest = 1,
    }
}
