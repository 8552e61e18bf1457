using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"GloryWarJobType", EnumPassthru = true)]
    public enum GloryWarJobType
    {
        kCommander = 0,
        kMilitaryGoverOfficer = 1,
        kBarbarianKingOfficer = 2,
    }
}
