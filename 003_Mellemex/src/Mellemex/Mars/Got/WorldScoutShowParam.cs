namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What the scout panel is shown for: the target tile (a small-grid index), its level, the kind
    /// of object on it and whether scouting it breaks the player's shield.
    /// </summary>
    public class WorldScoutShowParam
    {
        public int Grid;
        public int level;
        public MAP_MENU_TYPE GridTypeValue;
        public bool isBreak;
    }
}
