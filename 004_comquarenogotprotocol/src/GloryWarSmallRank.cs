/*
 * Declares a protobuf-net message with no fields mapped here, so whatever it carries stays in the
 * extension object untouched.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarSmallRank")]
    public partial class GloryWarSmallRank : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
