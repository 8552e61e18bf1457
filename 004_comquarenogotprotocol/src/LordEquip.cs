/*
 * One equipment entry with two varint int fields, id (1) and itemId (2). LordEquipSlot holds it as
 * its equip field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordEquip")]
    public partial class LordEquip : IExtensible
    {
        /// <summary>
        /// Both fields start at 0 with a matching DefaultValue(0), so protobuf-net leaves zero
        /// values off the wire and an absent field reads back as 0.
        /// </summary>
        private int _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _itemId;
        [ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
