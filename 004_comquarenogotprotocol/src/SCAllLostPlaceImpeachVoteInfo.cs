/*
 * Protobuf-net message with a repeated LostPlaceImpeachVoteInfo list under tag 1 and an extension
 * object for unknown fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllLostPlaceImpeachVoteInfo")]
    public partial class SCAllLostPlaceImpeachVoteInfo : IExtensible
    {
        /// <summary>
        /// The auto-property initializer makes the list non-null from construction, and
        /// protobuf-net fills it in place.
        /// </summary>
        [ProtoMember(1, Name = @"voteInfos", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<LostPlaceImpeachVoteInfo> voteInfos { get; } = new System.Collections.Generic.List<LostPlaceImpeachVoteInfo>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
