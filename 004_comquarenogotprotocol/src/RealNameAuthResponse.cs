/*
 * A protobuf-net contract type. Unrecognised wire fields survive in the extension object, which is
 * created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RealNameAuthResponse")]
    public partial class RealNameAuthResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
