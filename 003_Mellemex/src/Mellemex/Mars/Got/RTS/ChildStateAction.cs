namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The state a child unit of a battle square is in.
    /// </summary>
    public enum ChildStateAction
    {
        Idle,
    }
}
