/*
 * Declares the ChangeLordRequest protobuf-net contract, which holds unknown-tag fields in an
 * extension object built only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeLordRequest")]
    public partial class ChangeLordRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
