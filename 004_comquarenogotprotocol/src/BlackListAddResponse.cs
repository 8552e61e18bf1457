/*
 * Protobuf-net contract for BlackListAddResponse; unmapped wire fields are kept in its extension
 * object, created only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BlackListAddResponse")]
    public partial class BlackListAddResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
