using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"ExpiredReason", EnumPassthru = true)]
    public enum ExpiredReason
    {
        EXPIREDREASON_NONE = 0,
        EXPIREDREASON_KICKPLAYER = 1,
        EXPIREDREASON_ANTIADDICTION = 2,
        EXPIREDREASON_DUPLICATELOGIN = 3,
    }
}
