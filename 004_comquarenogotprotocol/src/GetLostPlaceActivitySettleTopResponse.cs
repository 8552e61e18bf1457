/*
 * Protobuf-net response holding a list of NewRankData in field 1 and an integer rankType in field
 * 100.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetLostPlaceActivitySettleTopResponse")]
    public partial class GetLostPlaceActivitySettleTopResponse : IExtensible
    {
        /// <summary>
        /// The list is created here and has only a getter, so topData is never null and
        /// protobuf-net fills it by adding decoded items.
        /// </summary>
        private List<NewRankData> _topData = new List<NewRankData>();
        [ProtoMember(1, Name = @"topData", DataFormat = DataFormat.Default)]
        public List<NewRankData> topData
        {
            get { return _topData; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Tag 100 rather than 2; the tag number is what goes on the wire, so it must match the
        /// peer's contract.
        /// </summary>
        [ProtoMember(100, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
        public int rankType { get; set; }
    }
}
