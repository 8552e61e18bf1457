using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"PlayerIdentityEnum", EnumPassthru = true)]
    public enum PlayerIdentityEnum
    {
        PIE_LOST = 0,
        PIE_ACTIVE = 1,
        PIE_RECALL = 2,
        PIE_COMMON = 3,
    }
}
