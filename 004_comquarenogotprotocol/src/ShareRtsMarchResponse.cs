/*
 * Maps to the protobuf message ShareRtsMarchResponse; unrecognized fields survive a
 * read-then-write cycle through extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareRtsMarchResponse")]
    public partial class ShareRtsMarchResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
