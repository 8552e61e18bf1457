/*
 * Maps SCRtsTroopDetailInfo for protobuf-net. Fields the class lacks are stored in the lazily
 * created extension object and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRtsTroopDetailInfo")]
    public partial class SCRtsTroopDetailInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
