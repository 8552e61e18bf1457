/*
 * Returns a list of RuinsActivityItem entries, today's free lottery use count, a countdown time, a
 * lottery count and the ids of rewards already taken, tags 1 to 5. The two lists are created with
 * the object and filled in place. The three numbers are left off the wire while they are 0.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RuinsActivityInfoResponse")]
    public partial class RuinsActivityInfoResponse : IExtensible
    {
        private List<RuinsActivityItem> _items = new List<RuinsActivityItem>();
        /// <summary>
        /// Never null. Each item arrives as its own tag 1 record.
        /// </summary>
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<RuinsActivityItem> items
        {
            get { return _items; }
        }
        private int _todayFreeLotteryUseNum;
        [ProtoMember(2, IsRequired = false, Name = @"todayFreeLotteryUseNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int todayFreeLotteryUseNum
        {
            get { return _todayFreeLotteryUseNum; }
            set { _todayFreeLotteryUseNum = value; }
        }
        private long _countDownTime;
        /// <summary>
        /// A long. This class does not fix its unit or what the countdown runs to.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"countDownTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long countDownTime
        {
            get { return _countDownTime; }
            set { _countDownTime = value; }
        }
        private int _lotteryNum;
        [ProtoMember(4, IsRequired = false, Name = @"lotteryNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lotteryNum
        {
            get { return _lotteryNum; }
            set { _lotteryNum = value; }
        }
        private List<int> _gotRewardIds = new List<int>();
        /// <summary>
        /// Ids are written as varints, each with its own tag 5. An id repeated on the wire is kept
        /// twice.
        /// </summary>
        [ProtoMember(5, Name = @"gotRewardIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> gotRewardIds
        {
            get { return _gotRewardIds; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
