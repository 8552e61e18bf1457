namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The window opened once a scene switch is over.
    /// </summary>
    public enum EnterSceneOverOpen
    {
        OPEN_NONE,
        OPEN_CROSS_ALLIANCE_WAR,
    }
}
