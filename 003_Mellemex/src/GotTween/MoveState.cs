namespace GotTween
{
    /// <summary>
    /// The play state a sequence is switched to.
    /// </summary>
    public enum MoveState
    {
    }
}
