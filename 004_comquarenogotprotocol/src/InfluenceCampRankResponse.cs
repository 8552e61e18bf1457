/*
 * Carries a ranking list and the caller's own entry as protobuf fields 1 and 2, both NewRankData
 * messages.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"InfluenceCampRankResponse")]
    public partial class InfluenceCampRankResponse : IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so protobuf-net adds decoded
        /// entries into this instance; an empty list writes no field 1 at all.
        /// </summary>
        private List<NewRankData> _ranks = new List<NewRankData>();
        [ProtoMember(1, Name = @"ranks", DataFormat = DataFormat.Default)]
        public List<NewRankData> ranks
        {
            get { return _ranks; }
        }
        /// <summary>
        /// Stays null when field 2 is absent from the input, and a null value is left out of the
        /// output.
        /// </summary>
        private NewRankData _myRank = null;
        [ProtoMember(2, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
        public NewRankData myRank
        {
            get { return _myRank; }
            set { _myRank = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
