using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NavalLightHouse")]
    public partial class NavalLightHouse : IExtensible
    {
        private int _mapId;
        [ProtoMember(1, IsRequired = false, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
