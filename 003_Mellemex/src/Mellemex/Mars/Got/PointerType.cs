namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What the main screen's pointer points at: the player's castle on the world map, or a
    /// server's position (EventDefine.ServerPointer).
    /// </summary>
    public enum PointerType
    {
        World,
        ServerPointer,
    }
}
