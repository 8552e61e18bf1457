using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class BuyCommanderGuideLotteryCoinResponse
    {
        private int _buyNum;
        [ProtoMember(3, IsRequired = false, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buyNum
        {
            get { return _buyNum; }
            set { _buyNum = value; }
        }
    }
}
