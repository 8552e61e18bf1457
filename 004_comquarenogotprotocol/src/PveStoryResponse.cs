/*
 * A protobuf-net reply listing receivedPveIds as repeated varint field 1. The list is created
 * empty, and each id read from the wire is appended, duplicates included.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveStoryResponse")]
    public partial class PveStoryResponse : IExtensible
    {
        [ProtoMember(1, Name = @"receivedPveIds", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> receivedPveIds { get; } = new System.Collections.Generic.List<int>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
