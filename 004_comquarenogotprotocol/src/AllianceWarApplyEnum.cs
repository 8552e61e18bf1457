using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"AllianceWarApplyEnum", EnumPassthru = true)]
    public enum AllianceWarApplyEnum
    {
        FIRST_TIME = 0,
    }
}
