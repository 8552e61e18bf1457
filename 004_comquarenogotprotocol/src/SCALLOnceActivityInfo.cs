/*
 * Protobuf-net contract for SCALLOnceActivityInfo; unknown wire fields are kept in a lazily
 * created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCALLOnceActivityInfo")]
    public partial class SCALLOnceActivityInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
