/*
 * Response with two int counters, freeNum (field 1) and resultLotteryNum (field 2).
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarLotteryInfoResponse")]
    public partial class GloryWarLotteryInfoResponse : IExtensible
    {
        private int _freeNum;
        /// <summary>
        /// 0 equals the default and is not sent, so a free count of zero arrives as an absent field
        /// and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"freeNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int freeNum
        {
            get { return _freeNum; }
            set { _freeNum = value; }
        }
        private int _resultLotteryNum;
        /// <summary>
        /// Also defaults to 0; as an int varint, a negative value would take ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"resultLotteryNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int resultLotteryNum
        {
            get { return _resultLotteryNum; }
            set { _resultLotteryNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
