/*
 * Carries one slot's refine state as a single nested message in field 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EquipSlotRefineResetResponse")]
    public partial class EquipSlotRefineResetResponse : IExtensible
    {
        /// <summary>
        /// Null until set or decoded; a null value is not written, so a reply without field 1
        /// leaves it null and callers must check before use.
        /// </summary>
        private EquipSlotRefine _slotRefine = null;
        [ProtoMember(1, IsRequired = false, Name = @"slotRefine", DataFormat = DataFormat.Default)]
        public EquipSlotRefine slotRefine
        {
            get { return _slotRefine; }
            set { _slotRefine = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
