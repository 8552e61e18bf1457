namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The knighthood lists the player can ask for.
    /// </summary>
    public enum KnightQueryEnum
    {
        KnightRequestList,
        ApprenticeRequestList,
        ApprenticeList,
    }
}
