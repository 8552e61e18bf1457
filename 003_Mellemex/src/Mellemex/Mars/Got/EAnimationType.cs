namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The animations of an instanced model, by the name of their animator trigger.
    /// </summary>
    public enum EAnimationType
    {
        Walk,
        Idle,
        Cheer,
    }
}
