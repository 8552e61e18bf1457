/*
 * SCUpdateCautionCancel serializes through protobuf-net and holds unrecognized fields in an
 * on-demand extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateCautionCancel")]
    public partial class SCUpdateCautionCancel : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
