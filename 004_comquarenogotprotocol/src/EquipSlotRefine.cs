/*
 * Pairs a slot enum value with a list of refine spots, so a whole slot travels as one nested
 * protobuf message.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The refined attributes of one equipment slot, one spot each.
    /// </summary>
    [ProtoContract(Name = @"EquipSlotRefine")]
    public partial class EquipSlotRefine : IExtensible
    {
        private EqupSlot _slot;
        /// <summary>
        /// NINE is the declared default, so a slot holding NINE is not written out.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(EqupSlot.NINE)]
        public EqupSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        /// <summary>
        /// Read-only and exposed without a setter: protobuf-net appends each decoded spot to this
        /// existing list, one repeated field 2 entry per spot, and an empty list writes nothing.
        /// </summary>
        private readonly List<EquipRefineSpot> _spots = new List<EquipRefineSpot>();
        [ProtoMember(2, Name = @"spots", DataFormat = DataFormat.Default)]
        public List<EquipRefineSpot> spots
        {
            get { return _spots; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
