/*
 * Declares protocol-buffer message types that describe rows of game configuration tables, read and
 * written through the protobuf-net library. Each row class pairs with a `_LIST_TOOL_RESERVED`
 * wrapper whose only member is repeated field 1, `items`, so a whole table is encoded as one
 * wrapper message holding every row. On decoding, protobuf-net builds the wrapper, creates one row
 * object per embedded message and adds it to `items`, then fills each row's properties from the
 * numbered fields. Any field whose number no property claims is stored in that object's extension
 * slot. None of the classes hold logic beyond plain get/set, so the attributes alone fix the wire
 * format.
 */
namespace com.quareno.got.config {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// `Serializable` makes the type usable by .NET's own serializers as well. `ProtoContract`
    /// gives it the message name protobuf-net reports. The tag numbers on the members, not this
    /// name and not the property names, are what must match the data being read.
    /// </summary>
    [Serializable, ProtoContract(Name="Glory_war_return")]
    public class Glory_war_return : IExtensible {
    
        /// <summary>
        /// Left at 0 by the field initializer default, so a row whose encoded message lacks field 1
        /// reads back with id 0.
        /// </summary>
        private uint _id;
    
        /// <summary>
        /// The tag byte for a varint field is (number &lt;&lt; 3) | 0, so field 1 starts with byte
        /// 0x08, and id 5 encodes as the two bytes 08 05. Because the declared default is 0,
        /// protobuf-net omits the field entirely when id is 0. A reader therefore cannot tell an
        /// explicit 0 from a missing value.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint id {
            get { return this._id; }
            set { this._id = value; }
        }
    
        /// <summary>
        /// Starts as an empty string rather than null, so reading a row with no field 2 still gives
        /// callers a non-null string. A setter call can still store null.
        /// </summary>
        private string _item = "";
    
        /// <summary>
        /// Strings are length-delimited, so field 2 uses tag byte (2 &lt;&lt; 3) | 2 = 0x12, then
        /// the UTF-8 byte count, then the bytes. With `DefaultValue("")` an empty string is not
        /// written at all.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="item", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string item {
            get { return this._item; }
            set { this._item = value; }
        }
    
        /// <summary>
        /// Unsigned like most numeric columns here, so a negative number in the source data cannot
        /// be represented in this field.
        /// </summary>
        private uint _return_proportion;
    
        [ProtoMember(3, IsRequired=false, Name="return_proportion", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint return_proportion {
            get { return this._return_proportion; }
            set { this._return_proportion = value; }
        }
    
        /// <summary>
        /// Unlike its neighbours this column is a signed int, so it may hold negative values.
        /// </summary>
        private int _dec;
    
        /// <summary>
        /// TwosComplement writes a signed int as a plain varint. A negative value is therefore
        /// sign-extended to 64 bits and always takes ten bytes: dec = -1 becomes ten bytes, where a
        /// ZigZag format would need one. Changing this DataFormat would change how existing data
        /// decodes.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="dec", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int dec {
            get { return this._dec; }
            set { this._dec = value; }
        }
    
        private uint _conversion_id;
    
        [ProtoMember(5, IsRequired=false, Name="conversion_id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint conversion_id {
            get { return this._conversion_id; }
            set { this._conversion_id = value; }
        }
    
        private uint _conversion_rate;
    
        [ProtoMember(6, IsRequired=false, Name="conversion_rate", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint conversion_rate {
            get { return this._conversion_rate; }
            set { this._conversion_rate = value; }
        }
    
        private uint _scan_order;
    
        [ProtoMember(7, IsRequired=false, Name="scan_order", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint scan_order {
            get { return this._scan_order; }
            set { this._scan_order = value; }
        }
        /// <summary>
        /// Holds fields read from the stream whose numbers match no member of this class. Keeping
        /// them lets a newer data file round-trip through this older type without losing columns.
        /// It stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through
        /// `IExtensible`. `Extensible.GetExtensionObject` creates the store on demand into the
        /// referenced field and otherwise returns the existing one, or null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table container for `Glory_war_return` rows. An encoded table is a sequence of field-1
    /// entries, each tag byte 0x0A, a length and one embedded row message.
    /// </summary>
    [Serializable, ProtoContract(Name="Glory_war_return_LIST_TOOL_RESERVED")]
    public class Glory_war_return_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Read-only reference with no setter, so protobuf-net fills the list in place by adding
        /// decoded rows. Merging a second payload into the same instance appends its rows after the
        /// existing ones rather than replacing them. Order follows the stream, and no check rejects
        /// duplicate ids.
        /// </summary>
        private readonly List<Glory_war_return> _items = new List<Glory_war_return>();
        /// <summary>
        /// No IsRequired or DefaultValue: an empty list writes nothing, and decoding a stream
        /// without field 1 leaves `items` empty rather than null.
        /// </summary>
        [ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
        public List<Glory_war_return> items { get { return _items; } }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A row carrying only an id. Any further columns present in the data land in the extension
    /// object instead of a property.
    /// </summary>
    [Serializable, ProtoContract(Name="Essos_dialogue_main")]
    public class Essos_dialogue_main : IExtensible {
    
        private uint _id;
    
        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint id {
            get { return this._id; }
            set { this._id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="Essos_dialogue_main_LIST_TOOL_RESERVED")]
    public class Essos_dialogue_main_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Essos_dialogue_main> _items = new List<Essos_dialogue_main>();
        [ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
        public List<Essos_dialogue_main> items { get { return _items; } }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A diary row keyed by a string rather than a number. `date` and `text` are signed ints, so
    /// they may carry negative numbers in the source table.
    /// </summary>
    [Serializable, ProtoContract(Name="Night_king_diary")]
    public class Night_king_diary : IExtensible {
    
        /// <summary>
        /// Defaults to empty, which is also what an absent field 1 decodes to, so an empty key and
        /// a missing key look the same to callers.
        /// </summary>
        private string _diaryID = "";
    
        [ProtoMember(1, IsRequired=false, Name="diaryID", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string diaryID {
            get { return this._diaryID; }
            set { this._diaryID = value; }
        }
    
        private uint _unlock;
    
        [ProtoMember(2, IsRequired=false, Name="unlock", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint unlock {
            get { return this._unlock; }
            set { this._unlock = value; }
        }
    
        /// <summary>
        /// Field 3 is a signed int in twos-complement varint form. Values from 0 to 127 take one
        /// byte after the tag; larger ones need more bytes.
        /// </summary>
        private int _date;
    
        [ProtoMember(3, IsRequired=false, Name="date", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int date {
            get { return this._date; }
            set { this._date = value; }
        }
    
        private int _text;
    
        [ProtoMember(4, IsRequired=false, Name="text", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int text {
            get { return this._text; }
            set { this._text = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="Night_king_diary_LIST_TOOL_RESERVED")]
    public class Night_king_diary_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Night_king_diary> _items = new List<Night_king_diary>();
        [ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
        public List<Night_king_diary> items { get { return _items; } }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Row with a numeric id, an unsigned `cold` value and a `pic` string. The string defaults to
    /// empty, so callers reading it get "" rather than null when the column is blank.
    /// </summary>
    [Serializable, ProtoContract(Name="Whitewalkers_cold")]
    public class Whitewalkers_cold : IExtensible {
    
        private uint _id;
    
        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint id {
            get { return this._id; }
            set { this._id = value; }
        }
    
        private uint _cold;
    
        [ProtoMember(2, IsRequired=false, Name="cold", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint cold {
            get { return this._cold; }
            set { this._cold = value; }
        }
    
        /// <summary>
        /// Empty by default and omitted from the encoding when empty, like every string field here.
        /// </summary>
        private string _pic = "";
    
        [ProtoMember(3, IsRequired=false, Name="pic", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string pic {
            get { return this._pic; }
            set { this._pic = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="Whitewalkers_cold_LIST_TOOL_RESERVED")]
    public class Whitewalkers_cold_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Whitewalkers_cold> _items = new List<Whitewalkers_cold>();
        [ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
        public List<Whitewalkers_cold> items { get { return _items; } }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// This row names its key `ID` in capitals while other types use `id`. Only the tag number 1
    /// matters on the wire, so the casing affects C# callers only.
    /// </summary>
    [Serializable, ProtoContract(Name="Winterfell_tips")]
    public class Winterfell_tips : IExtensible {
    
        private uint _ID;
    
        [ProtoMember(1, IsRequired=false, Name="ID", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint ID {
            get { return this._ID; }
            set { this._ID = value; }
        }
    
        /// <summary>
        /// Signed int in field 2; a value of 0 is treated as the default and never written.
        /// </summary>
        private int _txt_ID;
    
        [ProtoMember(2, IsRequired=false, Name="txt_ID", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int txt_ID {
            get { return this._txt_ID; }
            set { this._txt_ID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="Winterfell_tips_LIST_TOOL_RESERVED")]
    public class Winterfell_tips_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Winterfell_tips> _items = new List<Winterfell_tips>();
        [ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
        public List<Winterfell_tips> items { get { return _items; } }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Row with twelve fields whose declaration order does not follow their tag numbers:
    /// `deviation` is tag 8 but sits after tag 4, and `play_sound` is tag 11 but precedes tags 9
    /// and 10. Decoding matches fields by number, so reordering declarations is harmless, while
    /// renumbering any member breaks existing data.
    /// </summary>
    [Serializable, ProtoContract(Name="Spine_cg_config")]
    public class Spine_cg_config : IExtensible {
    
        private uint _id;
    
        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint id {
            get { return this._id; }
            set { this._id = value; }
        }
    
        private uint _spine;
    
        [ProtoMember(2, IsRequired=false, Name="spine", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint spine {
            get { return this._spine; }
            set { this._spine = value; }
        }
    
        private uint _list;
    
        [ProtoMember(3, IsRequired=false, Name="list", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint list {
            get { return this._list; }
            set { this._list = value; }
        }
    
        private uint _frame;
    
        [ProtoMember(4, IsRequired=false, Name="frame", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint frame {
            get { return this._frame; }
            set { this._frame = value; }
        }
    
        /// <summary>
        /// Getter-only list filled in place during decoding. Merging into an existing instance
        /// appends more offsets rather than replacing them.
        /// </summary>
        private readonly List<Vector2Int> _deviation = new List<Vector2Int>();
        /// <summary>
        /// Repeated field 8 with no IsPacked flag, so each element is written as its own field-8
        /// entry in the element type's default format. An empty list contributes no bytes.
        /// </summary>
        [ProtoMember(8, Name="deviation", DataFormat = DataFormat.Default)]
        public List<Vector2Int> deviation { get { return _deviation; } }
    
        private uint _play_tm;
    
        [ProtoMember(5, IsRequired=false, Name="play_tm", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint play_tm {
            get { return this._play_tm; }
            set { this._play_tm = value; }
        }
    
        private int _play_text;
    
        [ProtoMember(6, IsRequired=false, Name="play_text", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int play_text {
            get { return this._play_text; }
            set { this._play_text = value; }
        }
    
        private uint _play_type;
    
        [ProtoMember(7, IsRequired=false, Name="play_type", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint play_type {
            get { return this._play_type; }
            set { this._play_type = value; }
        }
    
        /// <summary>
        /// Initialized to "" so the sound name is never null after decoding a row that leaves field
        /// 11 out.
        /// </summary>
        private string _play_sound = "";
    
        /// <summary>
        /// Tag 11 is declared before tags 9, 10 and 12; the number, not the position in the class,
        /// identifies this field.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="play_sound", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string play_sound {
            get { return this._play_sound; }
            set { this._play_sound = value; }
        }
    
        /// <summary>
        /// Unsigned field tagged 9, though declared after tag 11. A stored 0 is indistinguishable
        /// from an absent value.
        /// </summary>
        private uint _type;
    
        [ProtoMember(9, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint type {
            get { return this._type; }
            set { this._type = value; }
        }
    
        private uint _size;
    
        [ProtoMember(10, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint size {
            get { return this._size; }
            set { this._size = value; }
        }
    
        private uint _time_scale;
    
        [ProtoMember(12, IsRequired=false, Name="time_scale", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint time_scale {
            get { return this._time_scale; }
            set { this._time_scale = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="Spine_cg_config_LIST_TOOL_RESERVED")]
    public class Spine_cg_config_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Spine_cg_config> _items = new List<Spine_cg_config>();
        [ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
        public List<Spine_cg_config> items { get { return _items; } }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two unsigned columns only. With both at 0 the encoded row is an empty message, which still
    /// counts as one entry in the wrapper's list.
    /// </summary>
    [Serializable, ProtoContract(Name="Limit_time_activity_rank_score")]
    public class Limit_time_activity_rank_score : IExtensible {
    
        private uint _son_activity_type;
    
        [ProtoMember(1, IsRequired=false, Name="son_activity_type", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint son_activity_type {
            get { return this._son_activity_type; }
            set { this._son_activity_type = value; }
        }
    
        private uint _rank_score_type;
    
        [ProtoMember(2, IsRequired=false, Name="rank_score_type", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint rank_score_type {
            get { return this._rank_score_type; }
            set { this._rank_score_type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="Limit_time_activity_rank_score_LIST_TOOL_RESERVED")]
    public class Limit_time_activity_rank_score_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Limit_time_activity_rank_score> _items = new List<Limit_time_activity_rank_score>();
        [ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
        public List<Limit_time_activity_rank_score> items { get { return _items; } }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The widest row here, with twenty-one fields numbered 1 to 21 without gaps: scalar columns,
    /// three lists of `Vector3Int`, one list of `Vector2Int`, and two time strings. The strings are
    /// stored as read, and no parsing or validation happens in this class.
    /// </summary>
    [Serializable, ProtoContract(Name="Month_card")]
    public class Month_card : IExtensible {
    
        private uint _card_type;
    
        [ProtoMember(1, IsRequired=false, Name="card_type", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint card_type {
            get { return this._card_type; }
            set { this._card_type = value; }
        }
    
        private uint _card_id;
    
        [ProtoMember(2, IsRequired=false, Name="card_id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint card_id {
            get { return this._card_id; }
            set { this._card_id = value; }
        }
    
        /// <summary>
        /// A signed int despite the name. Negative values are legal and cost ten bytes each under
        /// TwosComplement.
        /// </summary>
        private int _name;
    
        [ProtoMember(3, IsRequired=false, Name="name", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int name {
            get { return this._name; }
            set { this._name = value; }
        }
    
        private uint _sort;
    
        [ProtoMember(4, IsRequired=false, Name="sort", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint sort {
            get { return this._sort; }
            set { this._sort = value; }
        }
    
        private uint _language_id;
    
        [ProtoMember(5, IsRequired=false, Name="language_id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint language_id {
            get { return this._language_id; }
            set { this._language_id = value; }
        }
    
        private int _desc;
    
        [ProtoMember(6, IsRequired=false, Name="desc", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int desc {
            get { return this._desc; }
            set { this._desc = value; }
        }
    
        private string _icon = "";
    
        [ProtoMember(7, IsRequired=false, Name="icon", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string icon {
            get { return this._icon; }
            set { this._icon = value; }
        }
    
        /// <summary>
        /// Repeated field 8, written element by element. Like the other lists it has no setter, so
        /// callers add to or clear it instead of assigning a new list.
        /// </summary>
        private readonly List<Vector3Int> _reward_once = new List<Vector3Int>();
        [ProtoMember(8, Name="reward_once", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward_once { get { return _reward_once; } }
    
        private readonly List<Vector3Int> _content = new List<Vector3Int>();
        [ProtoMember(9, Name="content", DataFormat = DataFormat.Default)]
        public List<Vector3Int> content { get { return _content; } }
    
        private uint _union_gift;
    
        [ProtoMember(10, IsRequired=false, Name="union_gift", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint union_gift {
            get { return this._union_gift; }
            set { this._union_gift = value; }
        }
    
        /// <summary>
        /// Repeated field 11 of `Vector2Int`, kept empty unless the stream holds field-11 entries.
        /// </summary>
        private readonly List<Vector2Int> _privilege = new List<Vector2Int>();
        [ProtoMember(11, Name="privilege", DataFormat = DataFormat.Default)]
        public List<Vector2Int> privilege { get { return _privilege; } }
    
        private uint _valid_days;
    
        [ProtoMember(12, IsRequired=false, Name="valid_days", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint valid_days {
            get { return this._valid_days; }
            set { this._valid_days = value; }
        }
    
        private readonly List<Vector3Int> _cost = new List<Vector3Int>();
        [ProtoMember(13, Name="cost", DataFormat = DataFormat.Default)]
        public List<Vector3Int> cost { get { return _cost; } }
    
        private uint _token_origin;
    
        [ProtoMember(14, IsRequired=false, Name="token_origin", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint token_origin {
            get { return this._token_origin; }
            set { this._token_origin = value; }
        }
    
        private uint _discount_percentage;
    
        [ProtoMember(15, IsRequired=false, Name="discount_percentage", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint discount_percentage {
            get { return this._discount_percentage; }
            set { this._discount_percentage = value; }
        }
    
        private uint _countdown_days;
    
        [ProtoMember(16, IsRequired=false, Name="countdown_days", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint countdown_days {
            get { return this._countdown_days; }
            set { this._countdown_days = value; }
        }
    
        /// <summary>
        /// Field 17 keeps the raw text for the start time, defaulting to "" when the column is
        /// empty. Any interpretation is left to the caller.
        /// </summary>
        private string _start_time = "";
    
        [ProtoMember(17, IsRequired=false, Name="start_time", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string start_time {
            get { return this._start_time; }
            set { this._start_time = value; }
        }
    
        private string _end_time = "";
    
        [ProtoMember(18, IsRequired=false, Name="end_time", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string end_time {
            get { return this._end_time; }
            set { this._end_time = value; }
        }
    
        /// <summary>
        /// Held as a signed int rather than a bool, so any int value decodes, not just 0 and 1.
        /// Zero is the default and is omitted when writing.
        /// </summary>
        private int _is_available;
    
        [ProtoMember(19, IsRequired=false, Name="is_available", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int is_available {
            get { return this._is_available; }
            set { this._is_available = value; }
        }
    
        private uint _init_mail;
    
        [ProtoMember(20, IsRequired=false, Name="init_mail", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint init_mail {
            get { return this._init_mail; }
            set { this._init_mail = value; }
        }
    
        private uint _expired_mail;
    
        [ProtoMember(21, IsRequired=false, Name="expired_mail", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint expired_mail {
            get { return this._expired_mail; }
            set { this._expired_mail = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="Month_card_LIST_TOOL_RESERVED")]
    public class Month_card_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Month_card> _items = new List<Month_card>();
        [ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
        public List<Month_card> items { get { return _items; } }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Row linking a glory war id and stage id to three lists of unsigned numbers. Each list is an
    /// independent repeated field, and none is cross-checked for overlap or duplicates.
    /// </summary>
    [Serializable, ProtoContract(Name="Glory_war_matching")]
    public class Glory_war_matching : IExtensible {
    
        private uint _glory_war_id;
    
        [ProtoMember(1, IsRequired=false, Name="glory_war_id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint glory_war_id {
            get { return this._glory_war_id; }
            set { this._glory_war_id = value; }
        }
    
        private uint _glory_war_stageid;
    
        [ProtoMember(2, IsRequired=false, Name="glory_war_stageid", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long) 0L)]
        public uint glory_war_stageid {
            get { return this._glory_war_stageid; }
            set { this._glory_war_stageid = value; }
        }
    
        /// <summary>
        /// Filled in place during decoding. Each element of field 3 appends one value in stream
        /// order, so reading into an existing object extends the list rather than replacing it.
        /// </summary>
        private readonly List<uint> _group_member_QA = new List<uint>();
        /// <summary>
        /// Without IsPacked every value gets its own tag: a list holding 7 and 300 encodes as 18 07
        /// 18 AC 02, since 0x18 = (3 &lt;&lt; 3) | 0 and 300 needs two varint bytes.
        /// </summary>
        [ProtoMember(3, Name="group_member_QA", DataFormat = DataFormat.TwosComplement)]
        public List<uint> group_member_QA { get { return _group_member_QA; } }
    
        private readonly List<uint> _group_member_S0 = new List<uint>();
        [ProtoMember(4, Name="group_member_S0", DataFormat = DataFormat.TwosComplement)]
        public List<uint> group_member_S0 { get { return _group_member_S0; } }
    
        private readonly List<uint> _group_member_S1 = new List<uint>();
        [ProtoMember(5, Name="group_member_S1", DataFormat = DataFormat.TwosComplement)]
        public List<uint> group_member_S1 { get { return _group_member_S1; } }
        /// <summary>
        /// Same unknown-field store as the other classes, so extra columns added to this table
        /// later survive a read and write through this type.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
