/*
 * Declares a protobuf-net message whose unknown fields land in the extension object and are
 * written back on the next serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WallWorshipResponse")]
    public partial class WallWorshipResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
