/*
 * Protobuf-net binding for SCWarPlayerParam; fields it does not recognize are kept in
 * extensionObject rather than discarded.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWarPlayerParam")]
    public partial class SCWarPlayerParam : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
