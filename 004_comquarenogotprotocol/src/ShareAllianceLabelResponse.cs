/*
 * Maps to the protobuf message ShareAllianceLabelResponse; extensionObject preserves unrecognized
 * fields so a later write keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareAllianceLabelResponse")]
    public partial class ShareAllianceLabelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
