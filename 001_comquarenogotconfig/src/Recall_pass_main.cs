/*
 * Defines a protobuf-net message of sixteen optional fields with tags 1 to 16: ten uint varints,
 * two nested Vector3Int messages, one repeated Vector3Int list and three strings. On write, every
 * scalar equal to its DefaultValue (zero or the empty string) and every null message is skipped.
 * On read, each absent field keeps the value its initializer set. Tags, not names, tie bytes to
 * properties, so renumbering any ProtoMember breaks data already serialized. Fields with unknown
 * tags are held in the extension store rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recall_pass_main")]
    public class Recall_pass_main : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint under TwosComplement is a plain varint. For example, 200 encodes as 0xC8 0x01
        /// after the key byte 0x08.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _pass_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pass_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pass_id
        {
            get { return _pass_id; }
            set { _pass_id = value; }
        }

        /// <summary>
        /// Zero is both the initial value and the DefaultValue, so on the wire a level_score of 0
        /// cannot be told apart from a field that was never set.
        /// </summary>
        private uint _level_score;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level_score
        {
            get { return _level_score; }
            set { _level_score = value; }
        }

        private uint _castle_level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"castle_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint castle_level
        {
            get { return _castle_level; }
            set { _castle_level = value; }
        }

        private uint _highest_level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"highest_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint highest_level
        {
            get { return _highest_level; }
            set { _highest_level = value; }
        }

        private uint _consumption_level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"consumption_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint consumption_level
        {
            get { return _consumption_level; }
            set { _consumption_level = value; }
        }

        /// <summary>
        /// Nested message under tag 2-delimited key 0x3A. It stays null unless the incoming data
        /// carries tag 7.
        /// </summary>
        private global::com.quareno.got.config.Vector3Int _price_supreme = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"price_supreme", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector3Int))]
        public global::com.quareno.got.config.Vector3Int price_supreme
        {
            get { return _price_supreme; }
            set { _price_supreme = value; }
        }

        /// <summary>
        /// Same handling as price_supreme under tag 8: a null value is not written, and a reader
        /// must null-check it.
        /// </summary>
        private global::com.quareno.got.config.Vector3Int _price_per_level = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"price_per_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector3Int))]
        public global::com.quareno.got.config.Vector3Int price_per_level
        {
            get { return _price_per_level; }
            set { _price_per_level = value; }
        }

        /// <summary>
        /// Starts as "" rather than null, so a row without tag 9 reads back as an empty string. An
        /// empty string is also left off the wire because it matches the DefaultValue.
        /// </summary>
        private string _reward_preview = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"reward_preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reward_preview
        {
            get { return _reward_preview; }
            set { _reward_preview = value; }
        }

        /// <summary>
        /// Tag 10 varint, key byte 0x50. It is omitted when zero.
        /// </summary>
        private uint _battle_pass_reward;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"battle_pass_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_pass_reward
        {
            get { return _battle_pass_reward; }
            set { _battle_pass_reward = value; }
        }

        /// <summary>
        /// Repeated Vector3Int under tag 11. Each element is written as its own length-prefixed
        /// entry with key byte 0x5A. There is no setter, so deserialization appends to this
        /// readonly list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _level_unlimit_reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
        [global::ProtoBuf.ProtoMember(11, Name = @"level_unlimit_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> level_unlimit_reward
        {
            get { return _level_unlimit_reward; }
        }

        /// <summary>
        /// Tag 12 uint. It is skipped on write when zero and left at zero when absent.
        /// </summary>
        private uint _shop_id;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shop_id
        {
            get { return _shop_id; }
            set { _shop_id = value; }
        }

        /// <summary>
        /// Tag 13 string. It defaults to "", so an absent field never yields null here.
        /// </summary>
        private string _main_bg = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"main_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string main_bg
        {
            get { return _main_bg; }
            set { _main_bg = value; }
        }

        /// <summary>
        /// Tag 14 string with the same empty-string default and omission rule as main_bg.
        /// </summary>
        private string _unlock_bg = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"unlock_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unlock_bg
        {
            get { return _unlock_bg; }
            set { _unlock_bg = value; }
        }

        /// <summary>
        /// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120.
        /// </summary>
        private uint _task_daily;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"task_daily", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_daily
        {
            get { return _task_daily; }
            set { _task_daily = value; }
        }

        /// <summary>
        /// Tag 16 needs a two-byte key: (16 &lt;&lt; 3) | 0 = 128, which encodes as 0x80 0x01.
        /// </summary>
        private uint _task_weekly;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"task_weekly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_weekly
        {
            get { return _task_weekly; }
            set { _task_weekly = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare. GetExtensionObject allocates the
        /// store on demand, so a message that never met an unknown tag keeps it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
