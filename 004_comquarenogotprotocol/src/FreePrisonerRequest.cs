/*
 * Serialises as protobuf message FreePrisonerRequest with no fields of its own, keeping
 * unrecognised fields in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"FreePrisonerRequest")]
    public partial class FreePrisonerRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
