using ProtoBuf;
namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"AllianceWarMatchType", EnumPassthru = true)]
    public enum AllianceWarMatchType
    {
        ALLIANCE_WAR_PLAYOFFS_8_TO_4 = 0,
    }
}
