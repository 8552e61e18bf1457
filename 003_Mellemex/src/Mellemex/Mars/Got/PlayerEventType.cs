namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Changes of the player's data that PlayerData tells its listeners of.
    /// </summary>
    public enum PlayerEventType
    {
        EXPEDITION_TEAM_COUNT_NOTIFY,
    }
}
