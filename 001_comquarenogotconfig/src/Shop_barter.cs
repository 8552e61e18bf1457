/*
 * Holds one shop row of a configuration table as a protobuf-net message: four unsigned numbers, a
 * single triple-valued cost, a list of triple-valued goods, a signed integer name and a picture
 * string. Rows are produced by deserializing a Shop_barter_LIST_TOOL_RESERVED container. Scalars
 * equal to their DefaultValue are skipped on write and restored as that default when absent. The
 * cost object stays null and the goods list stays empty when missing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Shop_barter")]
    public class Shop_barter : IExtensible
    {
        /// <summary>
        /// Unsigned varint field 1: 0 is the default and is not written, 1 to 127 take one byte and
        /// 128 takes two.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "good_type")]
        [DefaultValue(0L)]
        public uint good_type
        {
            get
            {
                return this._good_type;
            }
            set
            {
                this._good_type = value;
            }
        }

        [ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "refresh_type")]
        [DefaultValue(0L)]
        public uint refresh_type
        {
            get
            {
                return this._refresh_type;
            }
            set
            {
                this._refresh_type = value;
            }
        }

        /// <summary>
        /// Field 3, unsigned. Together with good_type and refresh_type it is read independently.
        /// The code does not enforce that they are unique or related.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "good_id")]
        [DefaultValue(0L)]
        public uint good_id
        {
            get
            {
                return this._good_id;
            }
            set
            {
                this._good_id = value;
            }
        }

        [ProtoMember(4, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "quality")]
        [DefaultValue(0L)]
        public uint quality
        {
            get
            {
                return this._quality;
            }
            set
            {
                this._quality = value;
            }
        }

        /// <summary>
        /// A single object, not a list, so one cost entry at most. It stays null when field 5 is
        /// missing, so callers must check it before use.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "cost", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector3Int cost
        {
            get
            {
                return this._cost;
            }
            set
            {
                this._cost = value;
            }
        }

        /// <summary>
        /// Repeated field 6 has no setter: each entry read is appended in input order, and a row
        /// without goods has an empty list.
        /// </summary>
        [ProtoMember(6, Name = "goods", DataFormat = DataFormat.Default)]
        public List<Vector3Int> goods
        {
            get
            {
                return this._goods;
            }
        }

        /// <summary>
        /// Holds an int, not text. A negative value would take ten bytes because the field is
        /// TwosComplement.
        /// </summary>
        [ProtoMember(7, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "goods_name")]
        [DefaultValue(0)]
        public int goods_name
        {
            get
            {
                return this._goods_name;
            }
            set
            {
                this._goods_name = value;
            }
        }

        /// <summary>
        /// An absent picture reads as "" because the initializer and DefaultValue are both empty
        /// strings.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "goods_pic", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string goods_pic
        {
            get
            {
                return this._goods_pic;
            }
            set
            {
                this._goods_pic = value;
            }
        }

        /// <summary>
        /// Holds fields with unknown numbers so they are written back out. It is created lazily
        /// only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private uint _good_type;

        private uint _refresh_type;

        private uint _good_id;

        private uint _quality;

        private Vector3Int _cost;

        /// <summary>
        /// Readonly and initialized here, so goods never returns null and deserialization only ever
        /// adds to it.
        /// </summary>
        private readonly List<Vector3Int> _goods = new List<Vector3Int>();

        private int _goods_name;

        private string _goods_pic = "";

        private IExtension extensionObject;
    }
}
