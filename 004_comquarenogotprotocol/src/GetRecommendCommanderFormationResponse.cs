/*
 * Binds GetRecommendCommanderFormationResponse to protobuf-net with recommendInfos as repeated
 * field 1; unrecognized fields go into a lazily made extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetRecommendCommanderFormationResponse")]
    public partial class GetRecommendCommanderFormationResponse : IExtensible
    {
        /// <summary>
        /// Created with the object and lacking a setter, so deserializing appends decoded entries
        /// here; when the field is absent the list stays empty, never null.
        /// </summary>
        [ProtoMember(1, Name = @"recommendInfos", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<RecommendCommanderInfo> recommendInfos { get; } = new System.Collections.Generic.List<RecommendCommanderInfo>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
