namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A world tile's terrain: the terrain tables' type, which starts at 1, less one.
    /// </summary>
    public enum WORLD_TERRAIN_TYPE
    {
        Unknow = -1,
    }
}
