namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kind of a player's title: of the kingdom's lord or of the overlord war.
    /// </summary>
    public enum PlayerTitleType
    {
        LocalLord,
        OverLord
    }
}
