/*
 * Declares no fields of its own; any field a peer sends is held in the lazily created extension
 * object and written back when re-encoded.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"OverlordWarFieldRequest")]
    public partial class OverlordWarFieldRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
