/*
 * Defines a protobuf-net message with two optional varint fields and a store for unknown fields:
 * tag 1 holds a uint and tag 2 an int. Fields are matched by tag number, not by property name. A
 * value equal to its DefaultValue of zero is left out when writing. When the field is absent on
 * reading, it keeps the zero it was constructed with.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item_equipment_type")]
    public class Item_equipment_type : global::ProtoBuf.IExtensible
    {
        private uint _item_equipment_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"item_equipment_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint item_equipment_type
        {
            get { return _item_equipment_type; }
            set { _item_equipment_type = value; }
        }

        /// <summary>
        /// Holds an int despite its name. Under TwosComplement a negative value is sign-extended,
        /// so -1 costs ten bytes on the wire.
        /// </summary>
        private int _item_equipment_type_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item_equipment_type_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int item_equipment_type_name
        {
            get { return _item_equipment_type_name; }
            set { _item_equipment_type_name = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
