/*
 * Empty response; protobuf-net keeps whatever it decodes in the extension object, since none of it
 * maps here.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SpeedUpQueueResponse")]
    public partial class SpeedUpQueueResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
