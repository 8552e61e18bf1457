using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonSimpleInfo")]
    public partial class DragonSimpleInfo : IExtensible
    {
        private int _dragonId;
        [ProtoMember(1, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int dragonId
        {
            get { return _dragonId; }
            set { _dragonId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
