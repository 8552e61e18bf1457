using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsMarchCarInfo")]
    public partial class RtsMarchCarInfo : IExtensible
    {
        private int _cfg;
        [ProtoMember(1, IsRequired = false, Name = @"cfg", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int cfg
        {
            get { return _cfg; }
            set { _cfg = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
