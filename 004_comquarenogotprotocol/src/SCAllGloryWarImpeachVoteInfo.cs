/*
 * Protobuf-net message with a repeated GloryWarImpeachVoteInfo list under tag 1 and an extension
 * object for unknown fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllGloryWarImpeachVoteInfo")]
    public partial class SCAllGloryWarImpeachVoteInfo : IExtensible
    {
        /// <summary>
        /// Readonly and created at construction, so the deserializer appends votes in place, and an
        /// empty list sends no bytes for tag 1.
        /// </summary>
        private readonly System.Collections.Generic.List<GloryWarImpeachVoteInfo> _votes = new System.Collections.Generic.List<GloryWarImpeachVoteInfo>();
        [ProtoMember(1, Name = @"votes", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<GloryWarImpeachVoteInfo> votes
        {
            get { return _votes; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
