using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"ParamOriginType", EnumPassthru = true)]
    public enum ParamOriginType
    {
        BUFF = 1,
        DRAGON_SOUL = 2,
        KOL = 3,
        FAMILY_BUFF = 4,
    }
}
