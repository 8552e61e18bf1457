using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"FinishOperate", EnumPassthru = true)]
    public enum FinishOperate
    {
        QUEUE_BY_NONE = 0,
        QUEUE_BY_FREE = 1,
    }
}
