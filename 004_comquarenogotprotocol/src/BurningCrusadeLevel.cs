using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// A difficulty of the burning crusade; the client names none, so each passes through as its number.
    /// </summary>
    [ProtoContract(Name = @"BurningCrusadeLevel", EnumPassthru = true)]
    public enum BurningCrusadeLevel
    {
    }
}
