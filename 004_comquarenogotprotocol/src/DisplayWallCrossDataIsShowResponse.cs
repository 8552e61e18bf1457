/*
 * A message with no typed fields: protobuf-net keeps everything it decodes in the extension object
 * and replays it on the next serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DisplayWallCrossDataIsShowResponse")]
    public partial class DisplayWallCrossDataIsShowResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
