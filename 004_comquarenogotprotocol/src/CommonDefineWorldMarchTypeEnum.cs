using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The kinds of world march the client tells apart (a WorldMarch's Type).
    /// </summary>
    [ProtoContract(Name = @"CommonDefineWorldMarchTypeEnum", EnumPassthru = true)]
    public enum CommonDefineWorldMarchTypeEnum
    {
        CelebrationType = 20,
    }
}
