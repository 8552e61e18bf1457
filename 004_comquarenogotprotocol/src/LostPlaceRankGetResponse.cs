/*
 * Protobuf-net message holding a rankType in tag 1, a repeated list of NewRankData in tag 2 and a
 * single NewRankData, myRank, in tag 3. Fields are written in tag order, whatever order the
 * members appear in.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceRankGetResponse")]
    public partial class LostPlaceRankGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
        public int rankType { get; set; }
        /// <summary>
        /// Readonly and created empty, so ranks is never null. The serializer fills it by adding
        /// items, so reading into an instance that is already in use appends to what is there.
        /// </summary>
        private readonly List<NewRankData> _ranks = new List<NewRankData>();
        [ProtoMember(2, Name = @"ranks", DataFormat = DataFormat.Default)]
        public List<NewRankData> ranks
        {
            get { return _ranks; }
        }
        /// <summary>
        /// Stays null when tag 3 is absent, and a null value is not written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
        public NewRankData myRank { get; set; }
    }
}
