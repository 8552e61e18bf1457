/*
 * Protobuf-net contract named UseRecallPlayerGiftCodeRequest; any field it does not map is kept in
 * an extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UseRecallPlayerGiftCodeRequest")]
    public partial class UseRecallPlayerGiftCodeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
