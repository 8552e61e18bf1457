/*
 * Carries a repeated list of GloryWarAffairInfo messages as protobuf field 1; unmatched fields go
 * to the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAffairInfoResponse")]
    public partial class GetAffairInfoResponse : IExtensible
    {
        /// <summary>
        /// Readonly and built up front, so decoding appends into this list and callers add to it
        /// rather than replace it; an empty list writes nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<GloryWarAffairInfo> _affairs = new System.Collections.Generic.List<GloryWarAffairInfo>();
        [ProtoMember(1, Name = @"affairs", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<GloryWarAffairInfo> affairs
        {
            get { return _affairs; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
