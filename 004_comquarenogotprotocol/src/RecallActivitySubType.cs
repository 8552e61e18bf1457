using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"RecallActivitySubType", EnumPassthru = true)]
    public enum RecallActivitySubType
    {
        ERE_GIFT_ACTIVITY_CDK = 0,
        ERE_GIFT_ACTIVITY_CHARGE = 1,
        RAST_RES_GIFT = 2,
        RAST_SELFSELECT_CHARGE_GIFT = 3,
        ERE_GIFT_ACTIVITY_CHOOSE = 4,
        ERE_GIFT_ACTIVITY_GIFT = 5,
    }
}
