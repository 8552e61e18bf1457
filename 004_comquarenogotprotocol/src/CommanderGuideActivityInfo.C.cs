using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CommanderGuideActivityInfo
    {
        private List<CommanderGuideTaskInfo> _taskInfos = new List<CommanderGuideTaskInfo>();
        [ProtoMember(3, Name = @"taskInfos", DataFormat = DataFormat.Default)]
        public List<CommanderGuideTaskInfo> taskInfos
        {
            get { return _taskInfos; }
        }
        private CommanderGuideExchangeInfo _exchangeInfo = null;
        [ProtoMember(4, IsRequired = false, Name = @"exchangeInfo", DataFormat = DataFormat.Default)]
        public CommanderGuideExchangeInfo exchangeInfo
        {
            get { return _exchangeInfo; }
            set { _exchangeInfo = value; }
        }
        private CommanderGuideLotteryInfo _lotteryInfo = null;
        [ProtoMember(5, IsRequired = false, Name = @"lotteryInfo", DataFormat = DataFormat.Default)]
        public CommanderGuideLotteryInfo lotteryInfo
        {
            get { return _lotteryInfo; }
            set { _lotteryInfo = value; }
        }
    }
}
