/*
 * Maps one row of the commander awaken table onto a protobuf-net message with ten optional fields
 * under tags 1 to 10. Most fields are varint-encoded uint or int scalars, and each is skipped on
 * write when it equals 0. currency_item_id is a repeated int list, and breatn_need_item is an
 * optional Vector3Int sub-message that stays null when absent. Fields not in the contract are
 * preserved through the extension object at the end of the class.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    #region Messages

    /// <summary>
    ///Generated class which represents the contents of the
    ///'Commander_awaken_old' table.
    /// </summary> 
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Commander_awaken_old")]
    public class Commander_awaken_old : global::ProtoBuf.IExtensible
    {
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// name is an int encoded as a plain TwosComplement varint, not zigzag. Values 1 to 127
        /// take one byte, a negative value such as -1 takes 10 bytes, and 0 is not written at all.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The repeated ints are written unpacked, each element with its own key, so three ids cost
        /// three one-byte keys plus their varints. The getter-only list starts empty and is filled
        /// by Add during reads.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _currency_item_id = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"currency_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> currency_item_id
        {
            get { return _currency_item_id; }
        }

        private uint _class_ID = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"class_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint class_ID
        {
            get { return _class_ID; }
            set { _class_ID = value; }
        }

        /// <summary>
        /// This is a reference-typed sub-message: null means the field was absent or never set, so
        /// code that reads breatn_need_item must check for null first.
        /// </summary>
        private Vector3Int _breatn_need_item = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"breatn_need_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int breatn_need_item
        {
            get { return _breatn_need_item; }
            set { _breatn_need_item = value; }
        }

        /// <summary>
        /// front_pve_id and front_potential_id at tags 7 and 8 are independent optional uints, and
        /// 0 in either one is indistinguishable from absent.
        /// </summary>
        private uint _front_pve_id = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"front_pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint front_pve_id
        {
            get { return _front_pve_id; }
            set { _front_pve_id = value; }
        }

        private uint _front_potential_id = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"front_potential_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint front_potential_id
        {
            get { return _front_potential_id; }
            set { _front_potential_id = value; }
        }

        /// <summary>
        /// There is no initializer, but an unassigned uint is already 0, which matches the
        /// DefaultValue attribute. Omission on write and absence on read therefore agree.
        /// </summary>
        private uint _totle_strength;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"totle_strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totle_strength
        {
            get { return _totle_strength; }
            set { _totle_strength = value; }
        }

        private int _awaken_dec_txt;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"awaken_dec_txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int awaken_dec_txt
        {
            get { return _awaken_dec_txt; }
            set { _awaken_dec_txt = value; }
        }

        /// <summary>
        /// Stores fields this contract does not declare. It stays null until the library requests
        /// it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
