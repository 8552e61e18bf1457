using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class SCAllCommanderGuideActivityConfig
    {
        private List<CommanderGuideActivityConfig> _configs = new List<CommanderGuideActivityConfig>();
        [ProtoMember(1, Name = @"configs", DataFormat = DataFormat.Default)]
        public List<CommanderGuideActivityConfig> configs
        {
            get { return _configs; }
        }
    }
}
