using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"ChatChannel", EnumPassthru = true)]
    public enum ChatChannel
    {
        CHAT_WORLD = 0,
        W = 1,
        OVERLORD_1V1 = 2,
        US = 3,
        CW = 4,
        RTS = 5,
    }
}
