namespace com.quareno.got.protocol
{
    /// <summary>
    /// Event ids of replies of SCMessage and SCMessage_1: each is the reply slot's field number,
    /// the id the network raises the reply on.
    /// </summary>
    public enum SCMessageID
    {
        ID_10705 = 10705,
        ID_23811 = 23811,
        ID_23812 = 23812,
        ID_23813 = 23813,
        ID_23814 = 23814,
        ID_23815 = 23815,
        ID_23816 = 23816,
        ID_23817 = 23817,
        ID_23818 = 23818,
        ID_23819 = 23819,
        ID_23820 = 23820,
    }
}
