using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"LordLoveStateEnum", EnumPassthru = true)]
    public enum LordLoveStateEnum
    {
        SINGLE = 0,
        ENGAGED = 1,
        LOVE_BRIDE = 2,
        WEDDING_BRIDE = 3,
    }
}
