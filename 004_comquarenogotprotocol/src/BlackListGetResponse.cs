/*
 * Protobuf-net contract for BlackListGetResponse; unmapped wire fields are kept in its extension
 * object, created only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BlackListGetResponse")]
    public partial class BlackListGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
