using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"CommanderRecallPassBuyEnum", EnumPassthru = true)]
    public enum CommanderRecallPassBuyEnum
    {
        CRPB_DIAMOND = 0,
        CRPB_TASK = 1,
    }
}
