namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The marks the world map puts on a tile: the highlight of a tapped tile and the pointer over
    /// the player's own castle.
    /// </summary>
    public enum MARK_TILE_TYPE
    {
        HighLight,
        Pointer,
    }
}
