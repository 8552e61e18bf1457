using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"PaidQueueEnum", EnumPassthru = true)]
    public enum PaidQueueEnum
    {
        NONE_PAID = 0,
        NON_VIP = 1,
    }
}
