/*
 * Defines protobuf-net message contracts for three kinds of configuration rows: Common_activity,
 * Altar_buff and Activity_carlendar. Each row type is paired with a *_LIST_TOOL_RESERVED wrapper
 * whose only member is a repeated tag 1 holding rows of that kind. Decoding a wrapper fills its
 * items list with row objects, and each row's properties are matched to the wire only by their
 * ProtoMember numbers, not by name or declaration order. Fields absent from the data keep the
 * values their initializers set, which is why every string starts as "" to match its DefaultValue.
 * Tags these contracts do not declare are kept in each object's extensionObject, so they survive a
 * decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.config
{
    /// <summary>
    /// One row of the activity table, with 23 scalar members on tags 1 to 23 and no repeated
    /// fields. A tag outside that range in incoming data lands in extensionObject instead of being
    /// mapped to a property.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Common_activity")]
    public class Common_activity : IExtensible
    {
        /// <summary>
        /// activity_id and type are uint while sub_id and the others are int; under TwosComplement
        /// a value above int.MaxValue round-trips only through the uint members, and a negative int
        /// such as -1 is written as a ten-byte varint.
        /// </summary>
        private uint _activity_id;
        private int _sub_id;
        private uint _type;
        /// <summary>
        /// name, desc, desc2 and desc3 are plain ints, not text; this class stores them as numbers
        /// and does no lookup on them.
        /// </summary>
        private int _name;
        private int _desc;
        private int _desc2;
        private int _desc3;
        private int _activity_enter;
        /// <summary>
        /// The six time members are raw strings that nothing here parses; because "" equals the
        /// DefaultValue, an empty time is never written, so empty and absent cannot be told apart
        /// after decoding.
        /// </summary>
        private string _sub_start_time_s0 = "";
        private string _sub_end_time_s0 = "";
        private string _sub_start_time_sn = "";
        private string _sub_end_time_sn = "";
        private string _sub_start_time_qa = "";
        private string _sub_end_time_qa = "";
        private int _icon;
        private int _mainIcon;
        private int _picture;
        private int _drop_id;
        private int _sub_exchange;
        private int _sub_task;
        private int _sub_drop;
        private int _calendar_type_id;
        private int _sub_exchange2;
        /// <summary>
        /// Holds fields whose tags this contract does not declare; it stays null until the
        /// serializer requests it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net builds each row through this parameterless constructor before filling
        /// members from the data, so field initializers run first and supply the values for absent
        /// tags.
        /// </summary>
        public Common_activity() {}

        /// <summary>
        /// With IsRequired false and DefaultValue 0, an activity_id of 0 is skipped on write, and a
        /// reader sees the tag missing and keeps 0; zero and absent therefore decode the same way.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"activity_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"sub_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sub_id
        {
            get { return _sub_id; }
            set { _sub_id = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"desc", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"desc2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int desc2
        {
            get { return _desc2; }
            set { _desc2 = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"desc3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int desc3
        {
            get { return _desc3; }
            set { _desc3 = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"activity_enter", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activity_enter
        {
            get { return _activity_enter; }
            set { _activity_enter = value; }
        }
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 value; as with the numeric
        /// members, a value equal to "" is left out of the output.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"sub_start_time_s0", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sub_start_time_s0
        {
            get { return _sub_start_time_s0; }
            set { _sub_start_time_s0 = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"sub_end_time_s0", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sub_end_time_s0
        {
            get { return _sub_end_time_s0; }
            set { _sub_end_time_s0 = value; }
        }
        [ProtoMember(11, IsRequired = false, Name = @"sub_start_time_sn", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sub_start_time_sn
        {
            get { return _sub_start_time_sn; }
            set { _sub_start_time_sn = value; }
        }
        [ProtoMember(12, IsRequired = false, Name = @"sub_end_time_sn", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sub_end_time_sn
        {
            get { return _sub_end_time_sn; }
            set { _sub_end_time_sn = value; }
        }
        [ProtoMember(13, IsRequired = false, Name = @"sub_start_time_qa", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sub_start_time_qa
        {
            get { return _sub_start_time_qa; }
            set { _sub_start_time_qa = value; }
        }
        [ProtoMember(14, IsRequired = false, Name = @"sub_end_time_qa", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sub_end_time_qa
        {
            get { return _sub_end_time_qa; }
            set { _sub_end_time_qa = value; }
        }
        [ProtoMember(15, IsRequired = false, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        [ProtoMember(16, IsRequired = false, Name = @"mainIcon", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mainIcon
        {
            get { return _mainIcon; }
            set { _mainIcon = value; }
        }
        [ProtoMember(17, IsRequired = false, Name = @"picture", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int picture
        {
            get { return _picture; }
            set { _picture = value; }
        }
        [ProtoMember(18, IsRequired = false, Name = @"drop_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int drop_id
        {
            get { return _drop_id; }
            set { _drop_id = value; }
        }
        [ProtoMember(19, IsRequired = false, Name = @"sub_exchange", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sub_exchange
        {
            get { return _sub_exchange; }
            set { _sub_exchange = value; }
        }
        [ProtoMember(20, IsRequired = false, Name = @"sub_task", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sub_task
        {
            get { return _sub_task; }
            set { _sub_task = value; }
        }
        [ProtoMember(21, IsRequired = false, Name = @"sub_drop", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sub_drop
        {
            get { return _sub_drop; }
            set { _sub_drop = value; }
        }
        /// <summary>
        /// calendar_type_id is stored as a plain int; this class does not check that it matches any
        /// Activity_carlendar row.
        /// </summary>
        [ProtoMember(22, IsRequired = false, Name = @"calendar_type_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int calendar_type_id
        {
            get { return _calendar_type_id; }
            set { _calendar_type_id = value; }
        }
        /// <summary>
        /// Tag 23 is the highest in this contract; a new member must take an unused number, because
        /// reusing one would make old data decode into the wrong property.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name = @"sub_exchange2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sub_exchange2
        {
            get { return _sub_exchange2; }
            set { _sub_exchange2 = value; }
        }
        /// <summary>
        /// Explicit interface member that protobuf-net calls to read or store unknown fields;
        /// Extensible.GetExtensionObject creates the backing object on first use only when
        /// createIfMissing is true, and otherwise returns whatever is stored, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a whole table of Common_activity rows as one message; each row is written as its own
    /// length-delimited entry under tag 1, in list order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Common_activity_LIST_TOOL_RESERVED")]
    public class Common_activity_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Readonly with a get-only property, so protobuf-net appends decoded rows to this existing
        /// list instead of assigning a new one; decoding into an object that already holds rows
        /// adds to them rather than replacing them.
        /// </summary>
        private readonly List<Common_activity> _items = new List<Common_activity>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Common_activity> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// One row keyed by altar_lv with a repeated Vector2Int member on tag 2; an empty list writes
    /// nothing for tag 2 and decodes back as an empty list, never null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Altar_buff")]
    public class Altar_buff : IExtensible
    {
        /// <summary>
        /// altar_lv is the only scalar in Altar_buff; a level of 0 is omitted on write like every
        /// other default-valued member.
        /// </summary>
        private uint _altar_lv;
        private IExtension extensionObject;

        public Altar_buff() {}

        [ProtoMember(1, IsRequired = false, Name = @"altar_lv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint altar_lv
        {
            get { return _altar_lv; }
            set { _altar_lv = value; }
        }

        /// <summary>
        /// This field is declared between properties, but the wire layout follows tag numbers, not
        /// where it sits. The list starts empty and can only be filled in place, since the property
        /// has no setter.
        /// </summary>
        private readonly List<Vector2Int> _altar_buff = new List<Vector2Int>();
        [ProtoMember(2, Name = @"altar_buff", DataFormat = DataFormat.Default)]
        public List<Vector2Int> altar_buff
        {
            get { return _altar_buff; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same wrapper shape as Common_activity_LIST_TOOL_RESERVED, holding Altar_buff rows on tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Altar_buff_LIST_TOOL_RESERVED")]
    public class Altar_buff_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        private readonly List<Altar_buff> _items = new List<Altar_buff>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Altar_buff> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row that interleaves scalars and lists by tag: ID on 1, date_id1 on 2, the type list on 3,
    /// time on 4 and the frequency list on 5.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Activity_carlendar")]
    public class Activity_carlendar : IExtensible
    {
        /// <summary>
        /// The Name "ID" is uppercase, while other contracts here use "id"; binary decoding matches
        /// only on tag 1, so the spelling matters only where the Name is used.
        /// </summary>
        private uint _ID;
        private string _date_id1 = "";
        private string _time = "";
        private IExtension extensionObject;

        public Activity_carlendar()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"date_id1", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string date_id1
        {
            get { return _date_id1; }
            set { _date_id1 = value; }
        }

        /// <summary>
        /// Repeated uint on tag 3 with no IsPacked, so protobuf-net writes one tag and varint per
        /// element; a row with three type values produces three separate tag 3 entries.
        /// </summary>
        private readonly List<uint> _type = new List<uint>();

        [ProtoMember(3, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public List<uint> type
        {
            get { return _type; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// Encoded the same way as type, one tag 5 entry per value. Element order is preserved, and
        /// duplicates are kept because a List enforces no uniqueness.
        /// </summary>
        private readonly List<uint> _frequency = new List<uint>();
        [ProtoMember(5, Name = @"frequency", DataFormat = DataFormat.TwosComplement)]
        public List<uint> frequency
        {
            get { return _frequency; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for Activity_carlendar rows on tag 1; repeated decoding into the same instance
    /// appends rows rather than resetting the list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Activity_carlendar_LIST_TOOL_RESERVED")]
    public class Activity_carlendar_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        private readonly List<Activity_carlendar> _items = new List<Activity_carlendar>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Activity_carlendar> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
