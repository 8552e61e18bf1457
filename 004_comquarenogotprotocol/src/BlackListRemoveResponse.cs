/*
 * Protobuf-net contract for BlackListRemoveResponse; unmapped wire fields are kept in its
 * extension object, created only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BlackListRemoveResponse")]
    public partial class BlackListRemoveResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
