/*
 * Protobuf-net message whose only mapped field is a repeated list of
 * AllianceChallengePlayerRankInfo entries under tag 1.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceChallengePlayerRankResponse")]
    public partial class AllianceChallengePlayerRankResponse : IExtensible
    {
        private List<AllianceChallengePlayerRankInfo> _rankInfo = new List<AllianceChallengePlayerRankInfo>();
        /// <summary>
        /// Each entry travels as a length-delimited nested message; decoding appends entries in
        /// wire order to this list made at construction.
        /// </summary>
        [ProtoMember(1, Name = @"rankInfo", DataFormat = DataFormat.Default)]
        public List<AllianceChallengePlayerRankInfo> rankInfo
        {
            get { return _rankInfo; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
