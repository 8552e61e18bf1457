/*
 * Defines protobuf-net message contracts for six configuration record types. Each record type is
 * paired with a wrapper class whose only contract member is a list of those records under tag 1,
 * so reading one wrapper yields a whole table of rows. The row classes are plain property bags
 * with no logic linking one field to another. Each scalar member is marked IsRequired = false and
 * has a DefaultValue that matches its field initializer, so a value equal to that default is left
 * off the wire and reads back as the same default. List members expose only a getter over a
 * readonly list, so deserialization fills the existing list instead of replacing it. Every class
 * keeps fields it does not recognise through its IExtensible extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    /// <summary>
    /// The contract Name only sets the message name that protobuf-net reports in schemas. Binary
    /// compatibility with existing data rests entirely on the numbers in each ProtoMember
    /// attribute.
    /// </summary>
    [ProtoContract(Name = @"Player_variables")]
    [Serializable]
    public class Player_variables : IExtensible
    {
        
        /// <summary>
        /// Each backing field starts at the value named in its property's DefaultValue attribute,
        /// and the two must stay equal. Otherwise a value equal to the attribute would be skipped
        /// on write and then read back as the initializer's value.
        /// </summary>
        private uint _id;
        /// <summary>
        /// String fields start as an empty string rather than null, so config_name reads as "" on a
        /// new row or on a row whose data omitted tag 2.
        /// </summary>
        private string _config_name = @"";
        private string _config_pic = @"";
        private int _config_name_chs;
        private int _config_name_spe;
        private uint _value_denominator;
        private uint _value;
        private uint _show_type;
        private uint _type;
        /// <summary>
        /// Each list is created once per instance and never reassigned, so its getter never returns
        /// null. An empty list puts no entries on the wire.
        /// </summary>
        private readonly List<int> _resource_level = new List<int>();
        private int _buff_id;
        private readonly List<int> _buff_type = new List<int>();
        private readonly List<int> _buff_source = new List<int>();
        private readonly List<uint> _soldier_type = new List<uint>();
        private uint _weight;
        private uint _attr_type;
        /// <summary>
        /// This field stays null until deserialization meets a tag this class does not declare, or
        /// until GetExtensionObject is called with createIfMissing set to true. It then holds those
        /// raw fields so that serializing the row again writes them back out.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net builds the instance through this parameterless constructor before filling
        /// in members. Nothing runs here beyond the field initializers.
        /// </summary>
        public Player_variables()
        {
        }
        
        /// <summary>
        /// For a uint, TwosComplement means a plain varint. For example, an id of 300 is written as
        /// the two bytes 0xAC 0x02 after the tag, and an id of 0 equals the default, so nothing is
        /// written at all.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"config_name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string config_name
        {
            get { return _config_name; }
            set { _config_name = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"config_pic", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string config_pic
        {
            get { return _config_pic; }
            set { _config_pic = value; }
        }

        /// <summary>
        /// For a signed int, TwosComplement sign-extends negative values to 64 bits. A value of -1
        /// therefore takes ten bytes on the wire, while a small positive value like 5 takes one.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"config_name_chs", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int config_name_chs
        {
            get { return _config_name_chs; }
            set { _config_name_chs = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"config_name_spe", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int config_name_spe
        {
            get { return _config_name_spe; }
            set { _config_name_spe = value; }
        }

        /// <summary>
        /// The value is stored exactly as read. Nothing in this class divides by it or checks it,
        /// so a zero reaches callers unchanged.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"value_denominator", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint value_denominator
        {
            get { return _value_denominator; }
            set { _value_denominator = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"show_type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_type
        {
            get { return _show_type; }
            set { _show_type = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// This list is not marked IsPacked, so each element is written as its own tagged varint.
        /// For example, [3, 5] becomes two separate tag-10 entries. Reading appends to whatever the
        /// list already holds, so deserializing into a reused instance extends the list rather than
        /// replacing it.
        /// </summary>
        [ProtoMember(10, Name = @"resource_level", DataFormat = DataFormat.TwosComplement)]
        public List<int> resource_level
        {
            // There is no setter, so callers change the contents through list methods such as Add
            // or Clear. A different list instance cannot be assigned.
            get { return _resource_level; }
        }

        [ProtoMember(11, IsRequired = false, Name = @"buff_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }

        /// <summary>
        /// This list and buff_source are separate repeated fields. Nothing here keeps their lengths
        /// equal or ties index i in one to index i in the other.
        /// </summary>
        [ProtoMember(12, Name = @"buff_type", DataFormat = DataFormat.TwosComplement)]
        public List<int> buff_type
        {
            get { return _buff_type; }
        }

        [ProtoMember(13, Name = @"buff_source", DataFormat = DataFormat.TwosComplement)]
        public List<int> buff_source
        {
            get { return _buff_source; }
        }

        /// <summary>
        /// These are unsigned elements, so each one is written as a plain varint with no sign
        /// extension.
        /// </summary>
        [ProtoMember(14, Name = @"soldier_type", DataFormat = DataFormat.TwosComplement)]
        public List<uint> soldier_type
        {
            get { return _soldier_type; }
        }

        [ProtoMember(15, IsRequired = false, Name = @"weight", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        [ProtoMember(16, IsRequired = false, Name = @"attr_type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint attr_type
        {
            get { return _attr_type; }
            set { _attr_type = value; }
        }

        /// <summary>
        /// Because this is an explicit interface implementation, it can only be called through an
        /// IExtensible reference and does not appear among the public members. The field is passed
        /// by ref so Extensible.GetExtensionObject can create the extension lazily and store it
        /// back in this row.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This wrapper holds a whole table as one message, with tag 1 repeated once per row. After
    /// reading, items lists the rows in wire order, and nothing here checks for duplicate ids.
    /// </summary>
    [ProtoContract(Name = @"Player_variables_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Player_variables_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is readonly and created up front, so items is never null, even when the message
        /// contains no rows.
        /// </summary>
        private readonly List<Player_variables> _items = new List<Player_variables>();
        private IExtension extensionObject;

        public Player_variables_LIST_TOOL_RESERVED() { }
        
        /// <summary>
        /// With DataFormat.Default, a list of contract types writes each row as its own
        /// length-prefixed nested message under tag 1.
        /// </summary>
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Player_variables> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Only four members are declared, tags 1 to 4. A zero id or commander_id is indistinguishable
    /// from an absent one, because both are omitted on write.
    /// </summary>
    [ProtoContract(Name = @"Loading_bg")]
    [Serializable]
    public class Loading_bg : IExtensible
    {
        
        private uint _id;
        /// <summary>
        /// An empty string here is both the initial value and the default, so an empty bg_name is
        /// never written to the wire.
        /// </summary>
        private string _bg_name = @"";
        private uint _commander_id;
        private uint _commander_skillid;
        private IExtension extensionObject;

        public Loading_bg()
        {
        }
        
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"bg_name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bg_name
        {
            get { return _bg_name; }
            set { _bg_name = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"commander_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint commander_id
        {
            get { return _commander_id; }
            set { _commander_id = value; }
        }

        /// <summary>
        /// This is a plain unsigned varint under tag 4. Nothing in the class links its value to
        /// commander_id.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"commander_skillid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint commander_skillid
        {
            get { return _commander_skillid; }
            set { _commander_skillid = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This follows the same layout as the other wrappers: one repeated tag-1 field whose entries
    /// are nested Loading_bg messages, appended to items in the order they are read.
    /// </summary>
    [ProtoContract(Name = @"Loading_bg_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Loading_bg_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Loading_bg> _items = new List<Loading_bg>();
        private IExtension extensionObject;

        public Loading_bg_LIST_TOOL_RESERVED() { }
        
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Loading_bg> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This is the widest row here. Tag 4 (icon) is declared after tags 5 and 6, and attackSpeed
    /// (tag 25) is declared before guard_commander_attack (tag 26) even though their backing fields
    /// are in the opposite order. Only the tag numbers fix each member's identity on the wire, so
    /// reordering declarations is harmless, but renumbering a member breaks reading existing data.
    /// </summary>
    [ProtoContract(Name = @"Commander_exterior")]
    [Serializable]
    public class Commander_exterior : IExtensible
    {
        
        private int _id;
        private string _illustrated = @"";
        private string _arena_pic = @"";
        private int _image;
        private int _back_pic;
        private string _icon = @"";
        private int _ai;
        private int _state_slg;
        private int _state_srpg;
        private int _model;
        private int _model_battlefield;
        private int _model_battlefield_srpg;
        /// <summary>
        /// This list and timeline_exeunt are independent repeated fields. Either one may be empty,
        /// and reading appends to any entries already present.
        /// </summary>
        private readonly List<int> _timeline_admission = new List<int>();
        private int _timeline_admission_voice;
        private string _timeline_admission_word = @"";
        private readonly List<int> _timeline_exeunt = new List<int>();
        private int _walk_base_speed;
        private int _run_base_speed;
        private int _walk_base_speed_srpg;
        private int _run_base_speed_srpg;
        private int _soldier_introduction_id;
        /// <summary>
        /// The Vector2Int fields start as null to match their DefaultValue(null), so a missing
        /// nested message reads back as null. Callers must check these three offsets for null
        /// before using them.
        /// </summary>
        private Vector2Int _position_offset_idle = null;
        private Vector2Int _position_offset = null;
        private Vector2Int _position_offset_srpg = null;
        private readonly List<int> _guard_commander_attack = new List<int>();
        private int _attackSpeed;
        private IExtension extensionObject;

        public Commander_exterior()
        {
        }
        
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"illustrated", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string illustrated
        {
            get { return _illustrated; }
            set { _illustrated = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"arena_pic", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string arena_pic
        {
            get { return _arena_pic; }
            set { _arena_pic = value; }
        }

        /// <summary>
        /// The tag is 5 even though this is the fourth member declared; tag 4 belongs to icon
        /// further down.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"image", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int image
        {
            get { return _image; }
            set { _image = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"back_pic", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int back_pic
        {
            get { return _back_pic; }
            set { _back_pic = value; }
        }

        /// <summary>
        /// Tag 4 sits out of declaration order. Moving this property back between arena_pic and
        /// image would change nothing on the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"ai", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ai
        {
            get { return _ai; }
            set { _ai = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"state_slg", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state_slg
        {
            get { return _state_slg; }
            set { _state_slg = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"state_srpg", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state_srpg
        {
            get { return _state_srpg; }
            set { _state_srpg = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"model", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model
        {
            get { return _model; }
            set { _model = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = @"model_battlefield", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model_battlefield
        {
            get { return _model_battlefield; }
            set { _model_battlefield = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = @"model_battlefield_srpg", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model_battlefield_srpg
        {
            get { return _model_battlefield_srpg; }
            set { _model_battlefield_srpg = value; }
        }

        /// <summary>
        /// With no IsPacked, each timeline entry is written under its own tag 13. An empty list
        /// means tag 13 does not appear at all.
        /// </summary>
        [ProtoMember(13, Name = @"timeline_admission", DataFormat = DataFormat.TwosComplement)]
        public List<int> timeline_admission
        {
            get { return _timeline_admission; }
        }

        [ProtoMember(14, IsRequired = false, Name = @"timeline_admission_voice", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeline_admission_voice
        {
            get { return _timeline_admission_voice; }
            set { _timeline_admission_voice = value; }
        }

        /// <summary>
        /// Strings use DataFormat.Default, which writes them as length-prefixed UTF-8. An empty
        /// string equals the default and is skipped.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"timeline_admission_word", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string timeline_admission_word
        {
            get { return _timeline_admission_word; }
            set { _timeline_admission_word = value; }
        }

        [ProtoMember(16, Name = @"timeline_exeunt", DataFormat = DataFormat.TwosComplement)]
        public List<int> timeline_exeunt
        {
            get { return _timeline_exeunt; }
        }

        [ProtoMember(17, IsRequired = false, Name = @"walk_base_speed", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int walk_base_speed
        {
            get { return _walk_base_speed; }
            set { _walk_base_speed = value; }
        }

        [ProtoMember(18, IsRequired = false, Name = @"run_base_speed", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int run_base_speed
        {
            get { return _run_base_speed; }
            set { _run_base_speed = value; }
        }

        [ProtoMember(19, IsRequired = false, Name = @"walk_base_speed_srpg", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int walk_base_speed_srpg
        {
            get { return _walk_base_speed_srpg; }
            set { _walk_base_speed_srpg = value; }
        }

        [ProtoMember(20, IsRequired = false, Name = @"run_base_speed_srpg", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int run_base_speed_srpg
        {
            get { return _run_base_speed_srpg; }
            set { _run_base_speed_srpg = value; }
        }

        [ProtoMember(21, IsRequired = false, Name = @"soldier_introduction_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldier_introduction_id
        {
            get { return _soldier_introduction_id; }
            set { _soldier_introduction_id = value; }
        }

        /// <summary>
        /// With DataFormat.Default, the Vector2Int is written as a length-prefixed sub-message
        /// under tag 22. A null value is not written.
        /// </summary>
        [ProtoMember(22, IsRequired = false, Name = @"position_offset_idle", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int position_offset_idle
        {
            get { return _position_offset_idle; }
            set { _position_offset_idle = value; }
        }

        [ProtoMember(23, IsRequired = false, Name = @"position_offset", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int position_offset
        {
            get { return _position_offset; }
            set { _position_offset = value; }
        }

        [ProtoMember(24, IsRequired = false, Name = @"position_offset_srpg", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int position_offset_srpg
        {
            get { return _position_offset_srpg; }
            set { _position_offset_srpg = value; }
        }

        /// <summary>
        /// The camel-case name is used as it stands for the member name, and tag 25 identifies it
        /// on the wire.
        /// </summary>
        [ProtoMember(25, IsRequired = false, Name = @"attackSpeed", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attackSpeed
        {
            get { return _attackSpeed; }
            set { _attackSpeed = value; }
        }

        /// <summary>
        /// This repeated field is tag 26, the highest in the class. A new member added to this row
        /// needs a number not already used here.
        /// </summary>
        [ProtoMember(26, Name = @"guard_commander_attack", DataFormat = DataFormat.TwosComplement)]
        public List<int> guard_commander_attack
        {
            get { return _guard_commander_attack; }
        }

        /// <summary>
        /// The extension object preserves any tag this class does not declare, such as a tag above
        /// 26, so it survives a read and re-write of the row.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This wrapper reads a full Commander_exterior table. Each row arrives as a nested message and
    /// is appended to items in wire order.
    /// </summary>
    [ProtoContract(Name = @"Commander_exterior_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Commander_exterior_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Commander_exterior> _items = new List<Commander_exterior>();
        private IExtension extensionObject;

        public Commander_exterior_LIST_TOOL_RESERVED() { }
        
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Commander_exterior> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This row has no numeric key. world_id is a string under tag 1, and it is omitted when empty.
    /// </summary>
    [ProtoContract(Name = @"Guide_main_server_ctl")]
    [Serializable]
    public class Guide_main_server_ctl : IExtensible
    {
        
        private string _world_id = @"";
        /// <summary>
        /// Each Vector2Int in this list is written as its own length-prefixed nested message under
        /// tag 2, one entry per element.
        /// </summary>
        private readonly List<Vector2Int> _replace_array = new List<Vector2Int>();
        private IExtension extensionObject;

        public Guide_main_server_ctl()
        {
        }
        
        [ProtoMember(1, IsRequired = false, Name = @"world_id", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }

        /// <summary>
        /// Getter only: reading a message appends entries here, so an instance that is deserialized
        /// twice ends up with both sets of entries.
        /// </summary>
        [ProtoMember(2, Name = @"replace_array", DataFormat = DataFormat.Default)]
        public List<Vector2Int> replace_array
        {
            get { return _replace_array; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This is the wrapper for a Guide_main_server_ctl table. Nothing here checks for repeated
    /// world_id values across rows.
    /// </summary>
    [ProtoContract(Name = @"Guide_main_server_ctl_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Guide_main_server_ctl_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Guide_main_server_ctl> _items = new List<Guide_main_server_ctl>();
        private IExtension extensionObject;

        public Guide_main_server_ctl_LIST_TOOL_RESERVED() { }
        
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Guide_main_server_ctl> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This row has no id field, and day under tag 1 is its first member. Nothing here checks for
    /// repeated day values across rows.
    /// </summary>
    [ProtoContract(Name = @"Naval_war_letter")]
    [Serializable]
    public class Naval_war_letter : IExtensible
    {
        
        private uint _day;
        private uint _show1;
        private uint _show2;
        /// <summary>
        /// This single nested Vector2Int starts as null and reads back as null when tag 4 is
        /// absent.
        /// </summary>
        private Vector2Int _task_id = null;
        private uint _show3;
        private uint _show4;
        private IExtension extensionObject;

        public Naval_war_letter()
        {
        }
        
        [ProtoMember(1, IsRequired = false, Name = @"day", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"show1", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show1
        {
            get { return _show1; }
            set { _show1 = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"show2", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show2
        {
            get { return _show2; }
            set { _show2 = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"task_id", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int task_id
        {
            get { return _task_id; }
            set { _task_id = value; }
        }

        /// <summary>
        /// show3 and show4 take tags 5 and 6 and follow task_id on the wire, since protobuf-net
        /// orders members by tag number.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"show3", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show3
        {
            get { return _show3; }
            set { _show3 = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"show4", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show4
        {
            get { return _show4; }
            set { _show4 = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This is the wrapper for a Naval_war_letter table. Rows land in items in the order they
    /// appear in the data.
    /// </summary>
    [ProtoContract(Name = @"Naval_war_letter_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Naval_war_letter_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Naval_war_letter> _items = new List<Naval_war_letter>();
        private IExtension extensionObject;

        public Naval_war_letter_LIST_TOOL_RESERVED() { }
        
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Naval_war_letter> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Rows are keyed by id together with sub_id. Nothing here enforces that a pair is unique.
    /// </summary>
    [ProtoContract(Name = @"Awake_log")]
    [Serializable]
    public class Awake_log : IExtensible
    {
        
        private uint _id;
        private uint _sub_id;
        private int _des_me;
        private int _des_enemy;
        /// <summary>
        /// Each element is a signed varint under tag 5. A negative element costs ten bytes.
        /// </summary>
        private readonly List<int> _des_data_type = new List<int>();
        private int _des_miss_me;
        private int _des_miss_enemy;
        private IExtension extensionObject;

        public Awake_log()
        {
        }
        
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"sub_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sub_id
        {
            get { return _sub_id; }
            set { _sub_id = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"des_me", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int des_me
        {
            get { return _des_me; }
            set { _des_me = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"des_enemy", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int des_enemy
        {
            get { return _des_enemy; }
            set { _des_enemy = value; }
        }

        [ProtoMember(5, Name = @"des_data_type", DataFormat = DataFormat.TwosComplement)]
        public List<int> des_data_type
        {
            get { return _des_data_type; }
        }

        /// <summary>
        /// These two signed ints follow the same rules as des_me and des_enemy. A zero is
        /// indistinguishable from absent, because both are skipped on write.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"des_miss_me", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int des_miss_me
        {
            get { return _des_miss_me; }
            set { _des_miss_me = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"des_miss_enemy", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int des_miss_enemy
        {
            get { return _des_miss_enemy; }
            set { _des_miss_enemy = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This is the wrapper for an Awake_log table, with the same append-on-read behaviour as the
    /// other list wrappers.
    /// </summary>
    [ProtoContract(Name = @"Awake_log_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Awake_log_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Awake_log> _items = new List<Awake_log>();
        private IExtension extensionObject;

        public Awake_log_LIST_TOOL_RESERVED() { }
        
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Awake_log> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Fields in the data that this wrapper does not declare beyond tag 1 are kept here
            // rather than dropped.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
