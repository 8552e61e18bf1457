/*
 * Pairs an EqupSlot enum (field 1) with an optional nested LordEquip (field 2). LordEquipAssemble
 * keeps a list of these.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordEquipSlot")]
    public partial class LordEquipSlot : IExtensible
    {
        /// <summary>
        /// slot has no initializer, so it reads as its enum's zero value when field 1 is absent.
        /// </summary>
        private EqupSlot _slot;
        [ProtoMember(1, IsRequired = false, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
        public EqupSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        /// <summary>
        /// equip stays null when field 2 is absent, and a null equip is not written.
        /// </summary>
        private LordEquip _equip = null;
        [ProtoMember(2, IsRequired = false, Name = @"equip", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LordEquip equip
        {
            get { return _equip; }
            set { _equip = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
