/*
 * DailyIntegralRankResponse is an empty protobuf message. extensionObject collects undeclared
 * fields and re-emits them unchanged when serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DailyIntegralRankResponse")]
    public partial class DailyIntegralRankResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
