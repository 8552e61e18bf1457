/*
 * Registers SaveGuideStepResponse with protobuf-net, whose extension store carries unrecognized
 * fields through a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveGuideStepResponse")]
    public partial class SaveGuideStepResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
