using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordEquipSlot")]
    public partial class LordEquipSlot : IExtensible
    {
        private EqupSlot _slot;
        [ProtoMember(1, IsRequired = false, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
        public EqupSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
