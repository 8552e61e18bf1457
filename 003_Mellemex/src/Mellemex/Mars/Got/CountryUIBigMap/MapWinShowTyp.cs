namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// The page the big map opens on.
    /// </summary>
    public enum MapWinShowTyp
    {
        Influence,
    }
}
