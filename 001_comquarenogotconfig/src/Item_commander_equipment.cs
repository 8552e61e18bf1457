/*
 * Carries one protobuf-net record mixing unsigned and signed scalars, one optional nested value
 * and three repeated lists, with unknown tags kept aside so they round-trip. The setters store
 * values as given; nothing here checks ranges or links between fields. The lists are created with
 * the object and are filled through their getters, both by deserialization and by callers.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Item_commander_equipment")]
    public class Item_commander_equipment : IExtensible {
        /// <summary>
        /// A uint under TwosComplement is a plain varint, so 0 to 127 take one byte and 4294967295
        /// takes five; there is no negative form.
        /// </summary>
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id {
            get { return _id; }
            set { _id = value; }
        }
        private int _name;
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int name {
            get { return _name; }
            set { _name = value; }
        }
        private uint _equ_type;
        [ProtoMember(3, IsRequired = false, Name=@"equ_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint equ_type {
            get { return _equ_type; }
            set { _equ_type = value; }
        }
        private int _synthesis;
        [ProtoMember(4, IsRequired = false, Name=@"synthesis", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int synthesis {
            get { return _synthesis; }
            set { _synthesis = value; }
        }
        private uint _equip_lv;
        [ProtoMember(5, IsRequired = false, Name=@"equip_lv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint equip_lv {
            get { return _equip_lv; }
            set { _equip_lv = value; }
        }
        /// <summary>
        /// Repeated nested messages under tag 6; an empty list writes nothing, so reading it back
        /// yields an empty, non-null list.
        /// </summary>
        private readonly List<Vector3Int> _equ_cost = new List<Vector3Int>();
        [ProtoMember(6, Name=@"equ_cost", DataFormat = DataFormat.Default)]
        public List<Vector3Int> equ_cost {
            get { return _equ_cost; }
        }
          
        /// <summary>
        /// Unlike equ_cost this is a single optional value; null means absent and is not written.
        /// </summary>
        private Vector3Int _res_cost = null;
        [ProtoMember(7, IsRequired = false, Name=@"res_cost", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector3Int res_cost {
            get { return _res_cost; }
            set { _res_cost = value; }
        }
        /// <summary>
        /// Each KeyValuePairStrFloat is its own tag-8 submessage; duplicate keys are kept in order,
        /// since nothing here merges them.
        /// </summary>
        private readonly List<KeyValuePairStrFloat> _equip_property = new List<KeyValuePairStrFloat>();
        [ProtoMember(8, Name=@"equip_property", DataFormat = DataFormat.Default)]
        public List<KeyValuePairStrFloat> equip_property {
            get { return _equip_property; }
        }
          
        /// <summary>
        /// Signed ints, one tag-9 key per element; a negative entry costs ten bytes, like any
        /// negative int varint.
        /// </summary>
        private readonly List<int> _item_source = new List<int>();
        [ProtoMember(9, Name=@"item_source", DataFormat = DataFormat.TwosComplement)]
        public List<int> item_source {
            get { return _item_source; }
        }
          
        private uint _actual_power_equ;
        [ProtoMember(10, IsRequired = false, Name=@"actual_power_equ", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint actual_power_equ {
            get { return _actual_power_equ; }
            set { _actual_power_equ = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
