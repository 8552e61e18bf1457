using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"AppearanceType", EnumPassthru = true)]
    public enum AppearanceType
    {
        TITLE_TYPE = 0,
        CHAT_BUBBLE_TYPE = 1,
    }
}
