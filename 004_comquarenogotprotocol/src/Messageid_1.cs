using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The ids of the CSMessage_1/SCMessage_1 slots; the client names none, so each is used by its number.
    /// </summary>
    [ProtoContract(Name = @"Messageid_1", EnumPassthru = true)]
    public enum Messageid_1
    {
    }
}
