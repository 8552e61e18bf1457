/*
 * Names one spot of one slot as two optional varint fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EquipSlotRefineResetRequest")]
    public partial class EquipSlotRefineResetRequest : IExtensible
    {
        private EqupSlot _slot;
        /// <summary>
        /// A slot equal to the declared default NINE is omitted when sent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(EqupSlot.NINE)]
        public EqupSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        /// <summary>
        /// A spotId of 0 matches the default and is not written, so a receiver cannot tell an
        /// explicit 0 from an absent field.
        /// </summary>
        private int _spotId;
        [ProtoMember(2, IsRequired = false, Name = @"spotId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int spotId
        {
            get { return _spotId; }
            set { _spotId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
