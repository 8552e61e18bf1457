/*
 * Message shape for protobuf-net; GetExtensionObject supplies a lazily created store for fields
 * the contract does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllOpenTimeLimitPrivilege")]
    public partial class AllOpenTimeLimitPrivilege : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
