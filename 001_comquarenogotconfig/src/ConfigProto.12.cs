/*
 * Defines protobuf-net message contracts for several configuration record types and for wrappers
 * that each hold a list of one of them. Every record class has tagged optional members, and each
 * wrapper class has a single repeated member with tag 1 holding its rows. protobuf-net uses the
 * ProtoMember tags and DataFormat settings to decide how each value is laid out on the wire, and
 * the DefaultValue attributes to decide which values it can leave out. None of the classes has any
 * logic of its own. Each one keeps unknown fields through its IExtensible extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
                
namespace com.quareno.got.config
{

    /// <summary>
    /// One configuration row with 39 optional fields tagged 1 to 39. The rows are normally read in
    /// bulk through Item_LIST_TOOL_RESERVED.items.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor and then sets only
        /// the members present in the input, so any member that is absent keeps its field
        /// initializer value.
        /// </summary>
        public Item() {}
        
        /// <summary>
        /// Backing field, left at 0 when tag 1 is absent from the input.
        /// </summary>
        private uint _id;
        /// <summary>
        /// Tags 1 to 15 need a one-byte field key, so this key is (1 &lt;&lt; 3) | 0 = 0x08.
        /// TwosComplement makes it a plain varint: 300 becomes the bytes 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _show_item;
        /// <summary>
        /// With TwosComplement rather than ZigZag, a negative int is sign-extended to 64 bits and
        /// always takes 10 bytes. For example, -1 takes 10 bytes while 1 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"show_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int show_item
        {
            get { return _show_item; }
            set { _show_item = value; }
        }
        private int _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _value;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// The initializer is "" and not null, so a row without tag 5 reads back as an empty
        /// string, and an empty string is left out when writing.
        /// </summary>
        private string _gm_name = "";
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 payload after the field
        /// key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gm_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string gm_name
        {
            get { return _gm_name; }
            set { _gm_name = value; }
        }
        private int _show_num;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"show_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int show_num
        {
            get { return _show_num; }
            set { _show_num = value; }
        }
        private uint _type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _group;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint group
        {
            get { return _group; }
            set { _group = value; }
        }
        /// <summary>
        /// This member starts null and stays null when tag 9 is absent, so code reading overload
        /// must check for null before using it.
        /// </summary>
        private Vector2Int _overload = null;
        /// <summary>
        /// Vector2Int is a reference type here (it is initialised to null), so protobuf-net writes
        /// it as a length-prefixed nested message. DefaultValue(null) means a null value is skipped
        /// entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"overload", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int overload
        {
            get { return _overload; }
            set { _overload = value; }
        }
        private uint _son_id;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint son_id
        {
            get { return _son_id; }
            set { _son_id = value; }
        }
        private uint _quality;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        private int _sell_fn;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sell_fn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sell_fn
        {
            get { return _sell_fn; }
            set { _sell_fn = value; }
        }
        /// <summary>
        /// Same nullable nested-message pattern as overload. An absent tag 13 leaves sell_condition
        /// null.
        /// </summary>
        private Vector2Int _sell_condition = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sell_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int sell_condition
        {
            get { return _sell_condition; }
            set { _sell_condition = value; }
        }
        private int _closed;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"closed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int closed
        {
            get { return _closed; }
            set { _closed = value; }
        }
        /// <summary>
        /// Uses Vector3Int rather than Vector2Int but follows the same pattern: null by default,
        /// written only when set, and left null when tag 15 is not in the input.
        /// </summary>
        private Vector3Int _price = null;
        /// <summary>
        /// From tag 16 onward the field key needs two varint bytes, because (16 &lt;&lt; 3) = 128
        /// no longer fits in seven bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Vector3Int price
        {
            get { return _price; }
            set { _price = value; }
        }
        private int _use_yn;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"use_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int use_yn
        {
            get { return _use_yn; }
            set { _use_yn = value; }
        }
        private int _use_continuous_yn;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"use_continuous_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int use_continuous_yn
        {
            get { return _use_continuous_yn; }
            set { _use_continuous_yn = value; }
        }
        private Vector2Int _use_effect = null;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"use_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int use_effect
        {
            get { return _use_effect; }
            set { _use_effect = value; }
        }
        /// <summary>
        /// The name use_dorp is the wire name given in Name, so renaming the property is harmless
        /// but changing Name or the tag number would break data already serialized.
        /// </summary>
        private Vector3Int _use_dorp = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"use_dorp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Vector3Int use_dorp
        {
            get { return _use_dorp; }
            set { _use_dorp = value; }
        }
        private uint _use_effect_s;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"use_effect_s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint use_effect_s
        {
            get { return _use_effect_s; }
            set { _use_effect_s = value; }
        }
        private int _desc;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// Follows the gm_name string pattern: empty by default, omitted when empty.
        /// </summary>
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// A readonly list exposed only through a getter. protobuf-net appends decoded elements to
        /// the existing instance instead of replacing it, so reading into a fresh Item starts from
        /// an empty list.
        /// </summary>
        private readonly List<uint> _pack_type = new List<uint>();
        /// <summary>
        /// A repeated field without IsPacked, so each element is written with its own key: three
        /// values take three key/varint pairs. An empty list writes nothing, and there is no
        /// DefaultValue because lists are always skipped when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name=@"pack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> pack_type
        {
            get { return _pack_type; }
        }
  
        /// <summary>
        /// Same repeated uint pattern as pack_type, tag 24. The two lists are independent, and
        /// nothing here keeps their lengths equal.
        /// </summary>
        private readonly List<uint> _pack_page = new List<uint>();
        [global::ProtoBuf.ProtoMember(24, Name=@"pack_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> pack_page
        {
            get { return _pack_page; }
        }
  
        /// <summary>
        /// This and the uint members after it go up to tag 36. They follow the same optional-varint
        /// rule, so 0 values are not written.
        /// </summary>
        private uint _recycle;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"recycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint recycle
        {
            get { return _recycle; }
            set { _recycle = value; }
        }
        private uint _limit_castle_down;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"limit_castle_down", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint limit_castle_down
        {
            get { return _limit_castle_down; }
            set { _limit_castle_down = value; }
        }
        private uint _limit_castle_up;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"limit_castle_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint limit_castle_up
        {
            get { return _limit_castle_up; }
            set { _limit_castle_up = value; }
        }
        private uint _drop_id;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint drop_id
        {
            get { return _drop_id; }
            set { _drop_id = value; }
        }
        private uint _use_limit;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"use_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint use_limit
        {
            get { return _use_limit; }
            set { _use_limit = value; }
        }
        private int _use;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int use
        {
            get { return _use; }
            set { _use = value; }
        }
        private int _from;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int from
        {
            get { return _from; }
            set { _from = value; }
        }
        private uint _buy_shoplistID;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"buy_shoplistID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint buy_shoplistID
        {
            get { return _buy_shoplistID; }
            set { _buy_shoplistID = value; }
        }
        private uint _tips;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tips
        {
            get { return _tips; }
            set { _tips = value; }
        }
        private uint _recycle_tip;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"recycle_tip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint recycle_tip
        {
            get { return _recycle_tip; }
            set { _recycle_tip = value; }
        }
        private uint _recycle_cost;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"recycle_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint recycle_cost
        {
            get { return _recycle_cost; }
            set { _recycle_cost = value; }
        }
        private uint _recycle_prop;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"recycle_prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint recycle_prop
        {
            get { return _recycle_prop; }
            set { _recycle_prop = value; }
        }
        /// <summary>
        /// A repeated signed int. Any negative entry costs 10 bytes under TwosComplement, as with
        /// the scalar int members.
        /// </summary>
        private readonly List<int> _where_come_from = new List<int>();
        [global::ProtoBuf.ProtoMember(37, Name=@"where_come_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> where_come_from
        {
            get { return _where_come_from; }
        }
  
        private int _ar_if_mirroring;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"ar_if_mirroring", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ar_if_mirroring
        {
            get { return _ar_if_mirroring; }
            set { _ar_if_mirroring = value; }
        }
        /// <summary>
        /// The last tagged member of Item (tag 39). Its key is 39 &lt;&lt; 3 = 312, which encodes
        /// as two varint bytes.
        /// </summary>
        private string _icon_special = "";
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"icon_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string icon_special
        {
            get { return _icon_special; }
            set { _icon_special = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare. It is null until protobuf-net needs
        /// it, so unknown data from a newer schema survives a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation used only by protobuf-net. The library helper creates
        /// the extension store on demand when createIfMissing is true and otherwise may return the
        /// current null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Container whose single repeated field (tag 1) carries the whole Item table. Each element is
    /// a length-prefixed nested Item message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Item_LIST_TOOL_RESERVED")]
    public class Item_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        public Item_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// Getter-only list that deserialization fills by appending. Duplicate ids are kept as
        /// separate entries because nothing here checks for them.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> items
        {
            get { return _items; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Record with five optional members plus audio_id. There is no id member, so rows are
    /// distinguished only by their position or their field values.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Uidynamic_effect")]
    public class Uidynamic_effect : global::ProtoBuf.IExtensible
    {
        public Uidynamic_effect() {}
        
        private string _effect_enum_name = "";
        /// <summary>
        /// Tag numbers here start at 2. Tag 1 belongs to audio_id, which is declared last, and the
        /// tag, not the declaration order, fixes each field's identity.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effect_enum_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string effect_enum_name
        {
            get { return _effect_enum_name; }
            set { _effect_enum_name = value; }
        }
        private string _ui_name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ui_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string ui_name
        {
            get { return _ui_name; }
            set { _ui_name = value; }
        }
        private string _transition_name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"transition_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string transition_name
        {
            get { return _transition_name; }
            set { _transition_name = value; }
        }
        /// <summary>
        /// A float defaulting to 0. An explicit 0.0f is therefore not written, and reads back the
        /// same as an absent field.
        /// </summary>
        private float _times;
        /// <summary>
        /// FixedSize makes this a 32-bit value of wire type 5, always 4 bytes, with key (5 &lt;&lt;
        /// 3) | 5 = 45.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float times
        {
            get { return _times; }
            set { _times = value; }
        }
        private float _delay;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float delay
        {
            get { return _delay; }
            set { _delay = value; }
        }
        /// <summary>
        /// Declared after delay but tagged 1, so it uses a one-byte key 0x08. Changing its tag
        /// would make already-stored audio_id values land in another field or be treated as
        /// unknown.
        /// </summary>
        private int _audio_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"audio_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int audio_id
        {
            get { return _audio_id; }
            set { _audio_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Wrapper listing Uidynamic_effect rows under tag 1, built like the other LIST_TOOL_RESERVED
    /// classes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Uidynamic_effect_LIST_TOOL_RESERVED")]
    public class Uidynamic_effect_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        public Uidynamic_effect_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// Readonly and filled by appending during deserialization, so an empty input gives an
        /// empty list and never null.
        /// </summary>
        private readonly List<Uidynamic_effect> _items = new List<Uidynamic_effect>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Uidynamic_effect> items
        {
            get { return _items; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Record with four optional varint members, tags 1 to 4. Values that are 0 are omitted when
    /// writing.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Overlord_killpoint_award")]
    public class Overlord_killpoint_award : global::ProtoBuf.IExtensible
    {
        public Overlord_killpoint_award() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A signed int, unlike the uint members around it, so a negative point_content is written
        /// as a 10-byte varint.
        /// </summary>
        private int _point_content;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int point_content
        {
            get { return _point_content; }
            set { _point_content = value; }
        }
        /// <summary>
        /// Unsigned, so the range is 0 to 4294967295 and a uint is never written in the negative
        /// 10-byte form.
        /// </summary>
        private uint _point;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint point
        {
            get { return _point; }
            set { _point = value; }
        }
        private uint _activity_content;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint activity_content
        {
            get { return _activity_content; }
            set { _activity_content = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Wrapper for Overlord_killpoint_award rows, with the same single repeated tag-1 layout as the
    /// other list classes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Overlord_killpoint_award_LIST_TOOL_RESERVED")]
    public class Overlord_killpoint_award_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        public Overlord_killpoint_award_LIST_TOOL_RESERVED() {}
        
        private readonly List<Overlord_killpoint_award> _items = new List<Overlord_killpoint_award>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Overlord_killpoint_award> items
        {
            get { return _items; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Record with seven optional fields, one signed (name) and six unsigned, all written as
    /// varints and skipped when 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Probability_shows")]
    public class Probability_shows : global::ProtoBuf.IExtensible
    {
        public Probability_shows() {}
        
        private uint _sub_pack_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sub_pack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint sub_pack_id
        {
            get { return _sub_pack_id; }
            set { _sub_pack_id = value; }
        }
        /// <summary>
        /// An unsigned count with nothing here limiting its range, so any value from 0 to
        /// uint.MaxValue survives a round trip unchanged.
        /// </summary>
        private uint _item_chance;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint item_chance
        {
            get { return _item_chance; }
            set { _item_chance = value; }
        }
        private uint _item_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint item_type
        {
            get { return _item_type; }
            set { _item_type = value; }
        }
        private uint _item_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        /// <summary>
        /// item_num_min and item_num_max are independent fields. Nothing in this class checks that
        /// min is at most max, or that either is non-zero.
        /// </summary>
        private uint _item_num_min;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item_num_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint item_num_min
        {
            get { return _item_num_min; }
            set { _item_num_min = value; }
        }
        private uint _item_num_max;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"item_num_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint item_num_max
        {
            get { return _item_num_max; }
            set { _item_num_max = value; }
        }
        /// <summary>
        /// The only signed member of this record. It is a plain int, not a string, and follows the
        /// 10-byte encoding for negative values.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Wrapper for Probability_shows rows, with its repeated items field at tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Probability_shows_LIST_TOOL_RESERVED")]
    public class Probability_shows_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        public Probability_shows_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// Elements keep the order they had in the input, because protobuf-net appends each decoded
        /// Probability_shows in sequence.
        /// </summary>
        private readonly List<Probability_shows> _items = new List<Probability_shows>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Probability_shows> items
        {
            get { return _items; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
