using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"EqupSlot", EnumPassthru = true)]
    public enum EqupSlot
    {
        NINE = 9,
    }
}
