using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"OverlordWarPhase", EnumPassthru = true)]
    public enum OverlordWarPhase
    {
        _None = 0,
        SignUP = 1,
        Forcasting = 2,
        Battle = 3,
        None = 0,
        Prepare = 4,
        Completed = 5,
        COMMON = 6,
        TROOP_REFRESH = 7,
        RESOURCE_INVESTIGATION = 8,
    }
}
