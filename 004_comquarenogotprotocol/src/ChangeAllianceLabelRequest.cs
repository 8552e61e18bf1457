/*
 * Declares the ChangeAllianceLabelRequest protobuf-net contract, which keeps any wire field that
 * has no matching member in its lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeAllianceLabelRequest")]
    public partial class ChangeAllianceLabelRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
