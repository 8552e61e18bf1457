using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class WorldMarch
    {
        private string _PlayerName = "";
        [ProtoMember(10, IsRequired = false, Name = @"PlayerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }
    }
}
