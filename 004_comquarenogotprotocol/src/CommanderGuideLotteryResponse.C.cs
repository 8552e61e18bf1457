using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CommanderGuideLotteryResponse
    {
        private List<int> _giveIds = new List<int>();
        [ProtoMember(4, Name = @"giveIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> giveIds
        {
            get { return _giveIds; }
        }
    }
}
