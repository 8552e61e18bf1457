using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BattleHeroInfo")]
    public partial class BattleHeroInfo : IExtensible
    {
        private float _damage;
        [ProtoMember(1, IsRequired = false, Name = @"damage", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0)]
        public float damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
