namespace com.quareno.got.protocol
{
    /// <summary>
    /// Event ids of SCMessage replies: each is the reply slot's field number (10704
    /// allForceItemsResponse, 10705 scUpdateForceItems).
    /// </summary>
    public enum MessageID
    {
        ID_10704 = 10704,
        ID_10705 = 10705,
    }
}
