/*
 * Carries two repeated fields of the protobuf message RecommendLostPlayerKingInfoResponse, a list
 * of WorldBrief messages and a list of longs, with unmapped fields kept in an extension object
 * made on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RecommendLostPlayerKingInfoResponse")]
    public partial class RecommendLostPlayerKingInfoResponse : IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null;
        /// deserializing adds each element read to this same list.
        /// </summary>
        [ProtoMember(1, Name = @"allWorldBriefs", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<WorldBrief> allWorldBriefs { get; } = new System.Collections.Generic.List<WorldBrief>();

        /// <summary>
        /// Without IsPacked, each long is written as its own tagged field 2 entry, one varint per
        /// element.
        /// </summary>
        [ProtoMember(2, Name = @"recommend", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> recommend { get; } = new System.Collections.Generic.List<long>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
