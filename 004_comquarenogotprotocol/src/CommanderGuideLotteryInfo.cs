/*
 * A protobuf-net message carried at tag 5 of CommanderGuideActivityInfo, with three optional ints
 * at tags 1 to 3: curLotteryNum, goldBuyItemNum and goldBuyItemLimit. Each is omitted when 0, and
 * unknown tags go to the extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderGuideLotteryInfo")]
    public partial class CommanderGuideLotteryInfo : IExtensible
    {
        private int _curLotteryNum;
        [ProtoMember(1, IsRequired = false, Name = @"curLotteryNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int curLotteryNum
        {
            get { return _curLotteryNum; }
            set { _curLotteryNum = value; }
        }
        private int _goldBuyItemNum;
        [ProtoMember(2, IsRequired = false, Name = @"goldBuyItemNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int goldBuyItemNum
        {
            get { return _goldBuyItemNum; }
            set { _goldBuyItemNum = value; }
        }
        private int _goldBuyItemLimit;
        /// <summary>
        /// The properties do no checking of their own. Any pair such as goldBuyItemNum 5 and
        /// goldBuyItemLimit 3 is stored and sent exactly as given.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"goldBuyItemLimit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int goldBuyItemLimit
        {
            get { return _goldBuyItemLimit; }
            set { _goldBuyItemLimit = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
