/*
 * Repeated LordEquipSlot entries as field 1, each slot optionally carrying a LordEquip.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordEquipAssemble")]
    public partial class LordEquipAssemble : IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter, so it is never null, and protobuf-net
        /// appends parsed slots to it.
        /// </summary>
        private readonly List<LordEquipSlot> _equipSlot = new List<LordEquipSlot>();
        [ProtoMember(1, Name = @"equipSlot", DataFormat = DataFormat.Default)]
        public List<LordEquipSlot> equipSlot
        {
            get { return _equipSlot; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
