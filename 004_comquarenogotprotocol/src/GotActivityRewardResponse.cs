/*
 * Returns the reward type, a 64-bit lastGotBoxTime and a stage as optional varint protobuf fields
 * on auto-properties.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GotActivityRewardResponse")]
    public partial class GotActivityRewardResponse : IExtensible
    {
        /// <summary>
        /// Field numbers differ from the request, where stage is 1 and type is 2; here type is 1
        /// and stage is 3.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public RecallRewardEnum type { get; set; }

        /// <summary>
        /// A long, so the value uses the 64-bit varint range and is not narrowed to int.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"lastGotBoxTime", DataFormat = DataFormat.TwosComplement)]
        public long lastGotBoxTime { get; set; }

        [ProtoMember(3, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
        public int stage { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
