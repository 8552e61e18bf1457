using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"GloryWarPhase", EnumPassthru = true)]
    public enum GloryWarPhase
    {
        T = 0,
        GLORY_WAR_PHASE_TWO = 1,
        GLORY_WAR_PHASE_THREE = 2,
        GLORY_WAR_PHASE_ZERO = 3,
        GLORY_WAR_PHASE_ONE = 4,
    }
}
