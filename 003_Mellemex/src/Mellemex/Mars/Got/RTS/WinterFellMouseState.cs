namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// What the mouse is doing on the Winterfell map; carried by the event that asks the battle
    /// map to put its cursor back.
    /// </summary>
    public enum WinterFellMouseState
    {
    }
}
