/*
 * Describes one protobuf-net record with fourteen optional fields numbered 1 to 14: unsigned and
 * signed varints, two strings and one nested Vector2Int. Every field declares a zero, empty or
 * null default, so values equal to it are omitted when written, and absent fields keep their
 * initializers on reading. Field numbers, not property names, identify values on the wire, so they
 * must stay fixed for data already encoded. Tables of these records travel inside
 * Strengthen_LIST_TOOL_RESERVED.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Strengthen")]
    public class Strengthen : IExtensible
    {
        public Strengthen() {}
        
        /// <summary>
        /// Unsigned varint: an id of 1001 encodes in two bytes plus a one-byte tag.
        /// </summary>
        private uint _id = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Signed, so negative values are allowed, but each costs ten varint bytes. Zero is not
        /// written.
        /// </summary>
        private int _name = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// The empty-string initializer matches the declared default, so an empty icon is skipped
        /// and an absent field reads back as empty.
        /// </summary>
        private string _icon = "";
        [ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private uint _priority = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"priority", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        private int _extra_memo = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"extra_memo", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int extra_memo
        {
            get { return _extra_memo; }
            set { _extra_memo = value; }
        }

        /// <summary>
        /// second_id, second_name and second_icon repeat the id, name and icon layout under fields
        /// 6 to 8.
        /// </summary>
        private uint _second_id = default(uint);
        [ProtoMember(6, IsRequired = false, Name = @"second_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint second_id
        {
            get { return _second_id; }
            set { _second_id = value; }
        }

        private int _second_name = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"second_name", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int second_name
        {
            get { return _second_name; }
            set { _second_name = value; }
        }

        /// <summary>
        /// Uses the same empty-string default handling as icon.
        /// </summary>
        private string _second_icon = "";
        [ProtoMember(8, IsRequired = false, Name = @"second_icon", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string second_icon
        {
            get { return _second_icon; }
            set { _second_icon = value; }
        }

        private int _short_memo = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"short_memo", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int short_memo
        {
            get { return _short_memo; }
            set { _short_memo = value; }
        }

        /// <summary>
        /// Signed varint, like short_memo and extra_memo. Zero stays off the wire.
        /// </summary>
        private int _long_memo = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"long_memo", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int long_memo
        {
            get { return _long_memo; }
            set { _long_memo = value; }
        }

        /// <summary>
        /// Because the default is zero, a zero is never encoded. Any other value, even 1, is
        /// written as a tag plus a varint, two bytes here.
        /// </summary>
        private uint _auto_hide = default(uint);
        [ProtoMember(11, IsRequired = false, Name = @"auto_hide", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint auto_hide
        {
            get { return _auto_hide; }
            set { _auto_hide = value; }
        }

        /// <summary>
        /// The only nested value in this record. If field 12 is missing, the initializer's
        /// default(Vector2Int) stays.
        /// </summary>
        private Vector2Int _show_templet = default(Vector2Int);
        [ProtoMember(12, IsRequired = false, Name = @"show_templet", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector2Int show_templet
        {
            get { return _show_templet; }
            set { _show_templet = value; }
        }

        private uint _not_show_detail = default(uint);
        [ProtoMember(13, IsRequired = false, Name = @"not_show_detail", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint not_show_detail
        {
            get { return _not_show_detail; }
            set { _not_show_detail = value; }
        }

        /// <summary>
        /// Field 14 is the last field. Numbers up to 15 still fit a one-byte tag, so a value of 1
        /// costs two bytes.
        /// </summary>
        private uint _RTS_open = default(uint);
        [ProtoMember(14, IsRequired = false, Name = @"RTS_open", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint RTS_open
        {
            get { return _RTS_open; }
            set { _RTS_open = value; }
        }

        /// <summary>
        /// Collects fields numbered outside 1 to 14 that are found while reading, and writes them
        /// back on the next serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
