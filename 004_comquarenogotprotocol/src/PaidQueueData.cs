/*
 * Pairs a PaidQueueEnum type with a long expireTime, both written as varints under tags 1 and 2.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// A queue bought with currency and when it expires (milliseconds; negative when never bought).
    /// </summary>
    [ProtoContract(Name = @"PaidQueueData")]
    public partial class PaidQueueData : IExtensible
    {
        /// <summary>
        /// Holds NONE_PAID until set, and DefaultValue marks that same value, so NONE_PAID is not
        /// written to the wire.
        /// </summary>
        private PaidQueueEnum _type;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(PaidQueueEnum.NONE_PAID)]
        public PaidQueueEnum type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// DefaultValue(0L) suppresses 0 on the wire; negative values are valid but encode as
        /// ten-byte varints under the two's-complement format.
        /// </summary>
        private long _expireTime;
        [ProtoMember(2, IsRequired = false, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long expireTime
        {
            get { return _expireTime; }
            set { _expireTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
