/*
 * Protobuf-net contract for SCAccumulateChargeInfo; unknown wire fields are held in a lazily
 * created extension object for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAccumulateChargeInfo")]
    public partial class SCAccumulateChargeInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
