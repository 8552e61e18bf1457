/*
 * Protobuf-net message contract; the extension object is allocated only when asked for and retains
 * fields the contract lacks.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetEssosWarChapterMissionResponse")]
    public partial class GetEssosWarChapterMissionResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
