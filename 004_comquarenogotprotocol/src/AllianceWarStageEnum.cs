using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"AllianceWarStageEnum", EnumPassthru = true)]
    public enum AllianceWarStageEnum
    {
        A_WAR_STAGE_REGULAR = 0,
    }
}
