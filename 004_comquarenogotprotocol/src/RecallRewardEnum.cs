using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"RecallRewardEnum", EnumPassthru = true)]
    public enum RecallRewardEnum
    {
        ERE_BOXTYPE_HEAD = 0,
        ERE_BOXTYPE_INVITE = 1,
        ERE_BOXTYPE_RECALL = 2,
        ERE_BOXTYPE_ACTIVE = 3,
        ERE_BOXTYPE_LOST = 4,
        RRE_BIND = 5,
    }
}
