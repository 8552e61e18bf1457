namespace com.quareno.got.protocol
{
    /// <summary>
    /// Ids the login feature listens on for SCMessage_1 replies: each is the tag of the reply's slot.
    /// </summary>
    public enum LoginEventMsgID
    {
        SMID_LoginPassingRateGameGotResponse = 40606,
    }
}
