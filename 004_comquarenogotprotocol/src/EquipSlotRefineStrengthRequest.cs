/*
 * Carries a slot and an operation-times value as two optional varint fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EquipSlotRefineStrengthRequest")]
    public partial class EquipSlotRefineStrengthRequest : IExtensible
    {
        private EqupSlot _slot;
        /// <summary>
        /// A slot holding the declared default NINE is left off the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(EqupSlot.NINE)]
        public EqupSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        /// <summary>
        /// Initialised to the same value as its DefaultValue, so an unset times is not written, and
        /// a message without field 2 reads back as COMMON_OPERATE_ONE.
        /// </summary>
        private CommonOperateTimes _times = CommonOperateTimes.COMMON_OPERATE_ONE;
        [ProtoMember(2, IsRequired = false, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(CommonOperateTimes.COMMON_OPERATE_ONE)]
        public CommonOperateTimes times
        {
            get { return _times; }
            set { _times = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
