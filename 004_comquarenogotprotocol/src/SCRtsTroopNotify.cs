/*
 * Declares SCRtsTroopNotify for protobuf-net. GetExtensionObject builds the extension store only
 * when asked, and that store holds fields without a mapped member.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRtsTroopNotify")]
    public partial class SCRtsTroopNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
