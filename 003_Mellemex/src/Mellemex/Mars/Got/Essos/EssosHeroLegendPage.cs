namespace Mellemex.Mars.Got.Essos
{
    /// <summary>
    /// The pages of the hero legend window.
    /// </summary>
    public enum EssosHeroLegendPage
    {
        Rank,
    }
}
