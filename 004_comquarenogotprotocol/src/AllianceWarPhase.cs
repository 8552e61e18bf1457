using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"AllianceWarPhase", EnumPassthru = true)]
    public enum AllianceWarPhase
    {
        ALLIANCE_WAR_PHASE_SIGN_ENTER = 0,
        ALLIANCE_WAR_PHASE_START_NOT_SIGN = 1,
        ALLIANCE_WAR_PHASE_SET_MEMBER = 2,
        ALLIANCE_WAR_PHASE_MATCH = 3,
        ALLIANCE_WAR_PHASE_NORMAL_END = 4,
    }
}
