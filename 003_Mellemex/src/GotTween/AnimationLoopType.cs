namespace GotTween
{
    /// <summary>
    /// How an action repeats.
    /// </summary>
    public enum AnimationLoopType
    {
        None,
        RestartFromBeginning,
        PingPong_StopAtBegin,
        PingPong_StopAtEnd,
    }
}
