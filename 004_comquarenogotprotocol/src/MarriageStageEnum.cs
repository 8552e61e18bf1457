using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"MarriageStageEnum", EnumPassthru = true)]
    public enum MarriageStageEnum
    {
        WEDDING_SUCCESS = 0,
        WEDDING_WEDDING = 1,
        WEDDING_GIVE_GIFT = 2,
        WEDDING_NOT_START = 3,
    }
}
