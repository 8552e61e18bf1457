/*
 * Declares a protobuf-net message whose unmapped fields from the wire are held in the extension
 * object and reserialized with it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklyIntegralRankResponse")]
    public partial class WeeklyIntegralRankResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
