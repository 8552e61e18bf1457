/*
 * Holds one repeated field of EquipSlotRefine messages under tag 1, alongside an extension object
 * for fields the contract does not map.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCEquipSlotRefineInfo")]
    public partial class SCEquipSlotRefineInfo : IExtensible
    {
        /// <summary>
        /// Readonly and initialized here, so deserialization fills it through the getter by
        /// appending; it is never null and stays empty when tag 1 is absent.
        /// </summary>
        private readonly List<EquipSlotRefine> _slotRefines = new List<EquipSlotRefine>();
        [ProtoMember(1, Name = @"slotRefines", DataFormat = DataFormat.Default)]
        public List<EquipSlotRefine> slotRefines
        {
            get { return _slotRefines; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
