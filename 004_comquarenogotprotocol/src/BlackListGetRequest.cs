/*
 * Protobuf-net contract for BlackListGetRequest; unmapped wire fields are kept in its extension
 * object, created only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BlackListGetRequest")]
    public partial class BlackListGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
