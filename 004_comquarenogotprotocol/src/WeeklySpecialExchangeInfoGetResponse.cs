/*
 * Marks a protobuf-net contract whose fields the serializer does not map are held in the extension
 * object and emitted again on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialExchangeInfoGetResponse")]
    public partial class WeeklySpecialExchangeInfoGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
