using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"CommanderGuideTaskStatus", EnumPassthru = true)]
    public enum CommanderGuideTaskStatus
    {
        COMMANDER_EGTS_FINISHING = 1,
        COMMANDER_EGTS_FINISHED = 2,
    }
}
