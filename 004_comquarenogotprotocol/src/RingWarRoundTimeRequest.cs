/*
 * Declares RingWarRoundTimeRequest with no own fields, so protobuf-net stores whatever it decodes
 * for it in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarRoundTimeRequest")]
    public partial class RingWarRoundTimeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
