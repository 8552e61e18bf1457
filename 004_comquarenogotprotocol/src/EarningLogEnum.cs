using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"EarningLogEnum", EnumPassthru = true)]
    public enum EarningLogEnum
    {
        register = 1,
        EarningLogEgg = 2,
    }
}
