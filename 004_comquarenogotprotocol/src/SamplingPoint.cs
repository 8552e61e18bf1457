/*
 * Message for one sample: a record time and two loss counts, each an optional 64-bit varint under
 * tags 1 to 3.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SamplingPoint")]
    public partial class SamplingPoint : IExtensible
    {
        /// <summary>
        /// DefaultValue(0L) on all three fields means zero is never written and an absent field
        /// decodes as zero.
        /// </summary>
        private long _recordTime;
        [ProtoMember(1, IsRequired = false, Name = @"recordTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long recordTime
        {
            get { return _recordTime; }
            set { _recordTime = value; }
        }
        /// <summary>
        /// Example: playerLost = 300 encodes as tag byte 0x10, then varint bytes 0xAC 0x02, three
        /// bytes in total; a negative count takes eleven bytes, because two's-complement varints of
        /// negatives use ten.
        /// </summary>
        private long _playerLost;
        [ProtoMember(2, IsRequired = false, Name = @"playerLost", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long playerLost
        {
            get { return _playerLost; }
            set { _playerLost = value; }
        }
        private long _whiteWalkerLost;
        [ProtoMember(3, IsRequired = false, Name = @"whiteWalkerLost", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long whiteWalkerLost
        {
            get { return _whiteWalkerLost; }
            set { _whiteWalkerLost = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
