/*
 * Declares the CheckPlayerNameResponse protobuf-net contract, which stores fields with no matching
 * member in an extension object created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CheckPlayerNameResponse")]
    public partial class CheckPlayerNameResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
