/*
 * Protobuf-net response that declares no fields; the extension object, made only when asked for,
 * holds whatever unknown fields arrive.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ConsumeActivityGotResponse")]
    public partial class ConsumeActivityGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
