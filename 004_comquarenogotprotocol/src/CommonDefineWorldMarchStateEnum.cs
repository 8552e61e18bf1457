using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The states of a world march the client tells apart (a WorldMarch's State).
    /// </summary>
    [ProtoContract(Name = @"CommonDefineWorldMarchStateEnum", EnumPassthru = true)]
    public enum CommonDefineWorldMarchStateEnum
    {
        ArrivedState = 3,
    }
}
