namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kinds of war map a player enters (the first key of alliance_war_map_info).
    /// </summary>
    public enum EnterMapType
    {
        ENTER_MAP_HISTORY = 1,
        ENTER_MAP_DANGER = 2,
    }
}
