using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"CommanderGuideActivityEnter", EnumPassthru = true)]
    public enum CommanderGuideActivityEnter
    {
        COMMANDER_EGA_ACTIVITY = 1,
        COMMANDER_EGA_LOTTERY = 2,
        ICE_ADVENTURE = 3,
    }
}
