/*
 * Returns the items after a lottery, tag 1, and a lottery count, tag 2.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RuinsActivityLotteryResponse")]
    public partial class RuinsActivityLotteryResponse : IExtensible
    {
        private List<RuinsActivityItem> _items = new List<RuinsActivityItem>();
        /// <summary>
        /// Filled in place on read. It uses the same RuinsActivityItem layout as the info and
        /// refresh responses.
        /// </summary>
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<RuinsActivityItem> items
        {
            get { return _items; }
        }
        private int _lotteryNum;
        /// <summary>
        /// 0 is the default and is not sent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"lotteryNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lotteryNum
        {
            get { return _lotteryNum; }
            set { _lotteryNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
