namespace com.quareno.got.protocol
{
    /// <summary>
    /// Ids the client listens on for SCMessage replies: each is the tag of the reply's slot.
    /// </summary>
    public enum EventMsgID
    {
        SMID_LoginResponse = 1,
        SMID_UpdateClientVersion = 5,
        SMID_ReconnectResponse = 8,
    }
}
