/*
 * Protobuf-net message holding a repeated list of RecommendFriend at tag 1; the get-only list is
 * created with the object, is never null and is filled by the deserializer.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlayerRecommendInfo")]
    public partial class LostPlayerRecommendInfo : IExtensible
    {
        [ProtoMember(1, Name = @"friendInfo", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<RecommendFriend> friendInfo { get; } = new System.Collections.Generic.List<RecommendFriend>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
