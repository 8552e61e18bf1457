using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"GloryWarInfoType", EnumPassthru = true)]
    public enum GloryWarInfoType
    {
        Occupy = 0,
        Battle = 1,
        InfoTypeDeclare = 2,
        InfoTypePassUnlock = 3,
        InfoTypeBattle = 4,
    }
}
