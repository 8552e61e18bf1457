/*
 * Maps no protobuf fields; protobuf-net serializes it as an empty message plus any unknown tags
 * its extension store kept.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceSetLabelRequest")]
    public partial class LostPlaceSetLabelRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
