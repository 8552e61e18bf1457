namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the events the channel SDK raises on GameBase.eventManager.
    /// </summary>
    public enum SDKEventMsgID
    {
        OnXunLeiAuthGame = 590001,
    }
}
