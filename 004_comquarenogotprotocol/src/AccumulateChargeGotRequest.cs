/*
 * Protobuf request carrying activityId in field 1 and taskId in field 2, both written as int32
 * varints.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AccumulateChargeGotRequest")]
    public partial class AccumulateChargeGotRequest : IExtensible
    {
        /// <summary>
        /// Both ids use plain varint, not zigzag encoding, so a negative id such as -1 takes ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        public int activityId { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        public int taskId { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
