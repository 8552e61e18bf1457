/*
 * CrossActivityRankTopRequest is a field-less protobuf contract. Any fields read from the wire are
 * preserved through extensionObject for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossActivityRankTopRequest")]
    public partial class CrossActivityRankTopRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
