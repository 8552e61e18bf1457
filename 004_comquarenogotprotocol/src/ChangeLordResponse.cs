/*
 * Declares the ChangeLordResponse protobuf-net contract, which holds unknown-tag fields in an
 * extension object built only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeLordResponse")]
    public partial class ChangeLordResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
