using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class SCCommanderGuideActivityInfoUpdate
    {
        private CommanderGuideTaskInfo _info = null;
        [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public CommanderGuideTaskInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
    }
}
