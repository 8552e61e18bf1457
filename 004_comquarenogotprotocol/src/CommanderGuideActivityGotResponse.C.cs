using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CommanderGuideActivityGotResponse
    {
        private int _taskId;
        [ProtoMember(2, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
    }
}
