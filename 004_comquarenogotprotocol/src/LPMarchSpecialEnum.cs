using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"LPMarchSpecialEnum", EnumPassthru = true)]
    public enum LPMarchSpecialEnum
    {
        CUESTONE = 0,
        UNCOIN_INFO_ENUM = 1,
        LP_USING_TP = 2,
        ENDURACE = 3,
        DESTROYPERCENT = 4,
    }
}
