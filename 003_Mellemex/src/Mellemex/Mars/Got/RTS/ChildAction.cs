namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The animation a child unit of a battle square plays.
    /// </summary>
    public enum ChildAction
    {
        None,
        Idle,
        Walk,
        Run,
        Attack,
    }
}
