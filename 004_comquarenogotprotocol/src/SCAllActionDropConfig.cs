/*
 * Protobuf-net contract for SCAllActionDropConfig; unknown wire fields are kept in a lazily
 * created extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllActionDropConfig")]
    public partial class SCAllActionDropConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
