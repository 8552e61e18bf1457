/*
 * Declares the CheckPlayerNameRequest protobuf-net contract, which stores fields with no matching
 * member in an extension object created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CheckPlayerNameRequest")]
    public partial class CheckPlayerNameRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
