namespace GotTween
{
    /// <summary>
    /// The direction a move runs along its path.
    /// </summary>
    public enum MoveType
    {
        Normal,
        Reversed,
    }
}
