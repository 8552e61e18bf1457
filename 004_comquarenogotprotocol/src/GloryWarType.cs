using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"GloryWarType", EnumPassthru = true)]
    public enum GloryWarType
    {
        GLORY_NONE_WAR = 0,
        PM = 1,
        Null = 2,
        Field = 3,
    }
}
