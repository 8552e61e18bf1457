/*
 * Declares protobuf-net data contracts for six kinds of config rows. Each row class maps its
 * properties to numbered protobuf fields. Each row class is paired with a *_LIST_TOOL_RESERVED
 * class that holds a List of those rows as repeated field 1, so a whole table travels as one
 * message. On read, the serializer creates the wrapper, builds each row with its constructor,
 * fills the row through property setters for each tag present, and appends the row to the
 * wrapper's list. No state is shared between instances; each object keeps its own extension store
 * for fields it does not declare.
 */
namespace com.quareno.got.config {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// 特殊活动表
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Special_activity")]
    public class Special_activity : IExtensible {
        // 活动ID
        private int _activityId;
        // 活动入口，与UI中的入口编号保持一致
        private int _entrance;
        // 优先级
        private int _priority;
        // 相应等级解锁
        private int _joinCastleLevel;
        // 是否有公告
        private int _haveNotice;
        /// <summary>
        /// String fields start as "" rather than null, so an unread field already equals its
        /// property's DefaultValue(""). A row whose tag 6 or 7 is absent from the payload reads
        /// back as an empty string, not null.
        /// </summary>
        private string _noticePng1 = "";
        private string _noticePng2 = "";
        // 特殊活动图标，即缩略图
        private string _noticeIcon = "";
        // 公告文本描述
        private int _noticeTxt;
        // 公告显示持续时间
        private int _noticeLastTime;
        // 公告栏气泡ID，为-1则不显示
        private int _noticeHaveBullet;
        /// <summary>
        /// These three bubble strings are written under tags 12 to 14. noticeBulletTxt is a string
        /// sent as a length-delimited field, unlike the int text fields noticeTxt and
        /// activityBulletTxt.
        /// </summary>
        private string _noticeBulletPng1 = "";
        private string _noticeBulletPng2 = "";
        private string _noticeBulletTxt = "";
        // 公告气泡优先级
        private int _noticeBulletPriority;
        // 活动入口气泡ID，为-1则不显示
        private int _activityHaveBullet;
        /// <summary>
        /// Tags 17 and 18 hold strings and follow the same rule as the other string fields: an
        /// empty value is not written, and reading an absent tag leaves "".
        /// </summary>
        private string _activityBulletPng1 = "";
        private string _activityBulletPng2 = "";
        // 气泡文本描述
        private int _activityBulletTxt;
        // 活动入口气泡优先级
        private int _activityBulletPriority;
        /// <summary>
        /// Holds wire fields whose tag numbers this class does not declare. It stays null until
        /// GetExtensionObject is called with createIfMissing true. protobuf-net writes its contents
        /// back on serialization, so extra columns survive a read-then-write round trip.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// 活动ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            // Plain pass-through. The serializer calls the setter only when tag 1 is present in
            // the data, so a row without tag 1 keeps activityId at 0.
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// 活动入口，与UI中的入口编号保持一致
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"entrance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int entrance
        {
            // Tag 2 uses TwosComplement, which is a plain varint. entrance = 5 takes one byte
            // after the key. A negative value is sign-extended to 64 bits and always takes ten
            // bytes.
            get { return _entrance; }
            set { _entrance = value; }
        }
        /// <summary>
        /// 优先级
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int priority
        {
            // With DefaultValue(0) and IsRequired false, protobuf-net skips tag 3 whenever
            // priority is 0. On reading, _priority then stays at its initial 0, so "zero" and "not
            // written" cannot be told apart.
            get { return _priority; }
            set { _priority = value; }
        }
        /// <summary>
        /// 相应等级解锁
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"joinCastleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinCastleLevel
        {
            // Tag 4. Only a nonzero level reaches the wire; 0 is treated as the default and
            // omitted.
            get { return _joinCastleLevel; }
            set { _joinCastleLevel = value; }
        }
        /// <summary>
        /// 是否有公告
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"haveNotice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int haveNotice
        {
            // Typed as int, not bool, so any integer set here is stored and sent unchanged. For
            // example, 2 goes out as varint 2 under tag 5.
            get { return _haveNotice; }
            set { _haveNotice = value; }
        }
        /// <summary>
        /// DataFormat.Default for a string means UTF-8 bytes in a length-delimited field. Because
        /// the value "" matches DefaultValue(""), an empty image name is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"noticePng1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticePng1
        {
            get { return _noticePng1; }
            // The setter accepts null. protobuf-net does not write a null string, so after a round
            // trip the row comes back holding the "" initializer instead of null.
            set { _noticePng1 = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"noticePng2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticePng2
        {
            get { return _noticePng2; }
            set { _noticePng2 = value; }
        }
        /// <summary>
        /// 特殊活动图标，即缩略图
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"noticeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeIcon
        {
            // Tag 8, same empty-string rule. It is read and written like the other string fields,
            // independent of haveNotice.
            get { return _noticeIcon; }
            set { _noticeIcon = value; }
        }
        /// <summary>
        /// 公告文本描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"noticeTxt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int noticeTxt
        {
            // An int, sent as a varint under tag 9. The serializer stores only the number; what it
            // refers to is up to the reader of the table.
            get { return _noticeTxt; }
            set { _noticeTxt = value; }
        }
        /// <summary>
        /// 公告显示持续时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"noticeLastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int noticeLastTime
        {
            // Tag 10. A duration of 0 is omitted on write and reads back as 0.
            get { return _noticeLastTime; }
            set { _noticeLastTime = value; }
        }
        /// <summary>
        /// 公告栏气泡ID，为-1则不显示
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"noticeHaveBullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int noticeHaveBullet
        {
            // The -1 "hide" value differs from DefaultValue 0, so it is always written. As a
            // TwosComplement int it takes ten bytes: nine 0xFF bytes and a final 0x01. A row that
            // never sets this field reads back as 0, not -1.
            get { return _noticeHaveBullet; }
            set { _noticeHaveBullet = value; }
        }
        /// <summary>
        /// Tags 12 to 14 follow tag 11 without a gap. Renumbering any of them changes the wire
        /// format and stops existing table data from mapping onto these properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"noticeBulletPng1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeBulletPng1
        {
            get { return _noticeBulletPng1; }
            set { _noticeBulletPng1 = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"noticeBulletPng2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeBulletPng2
        {
            get { return _noticeBulletPng2; }
            set { _noticeBulletPng2 = value; }
        }
        /// <summary>
        /// A string under tag 14, written as length-delimited UTF-8. An empty text is skipped
        /// because it equals DefaultValue("").
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"noticeBulletTxt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeBulletTxt
        {
            get { return _noticeBulletTxt; }
            set { _noticeBulletTxt = value; }
        }
        /// <summary>
        /// 公告气泡优先级
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"noticeBulletPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int noticeBulletPriority
        {
            // Tag 15. Like the other priorities, 0 is never written, so it reads back the same as
            // an unset value.
            get { return _noticeBulletPriority; }
            set { _noticeBulletPriority = value; }
        }
        /// <summary>
        /// 活动入口气泡ID，为-1则不显示
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"activityHaveBullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityHaveBullet
        {
            // Uses the same -1 convention as noticeHaveBullet. Only a nonzero value reaches the
            // wire under tag 16, and an absent tag gives 0.
            get { return _activityHaveBullet; }
            set { _activityHaveBullet = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"activityBulletPng1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activityBulletPng1
        {
            // Plain getter. Tag 17 is filled only when the data carries a non-empty string for it.
            get { return _activityBulletPng1; }
            set { _activityBulletPng1 = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"activityBulletPng2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activityBulletPng2
        {
            get { return _activityBulletPng2; }
            set { _activityBulletPng2 = value; }
        }
        /// <summary>
        /// 气泡文本描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"activityBulletTxt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityBulletTxt
        {
            // An int under tag 19, sent as a varint, while the notice bubble text at tag 14 is a
            // string. Data for one cannot be read into the other without a wire type mismatch.
            get { return _activityBulletTxt; }
            set { _activityBulletTxt = value; }
        }
        /// <summary>
        /// 活动入口气泡优先级
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"activityBulletPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityBulletPriority
        {
            // Tag 20, the last field of this row. Any tag above 20 found while reading goes into
            // extensionObject instead of a property.
            get { return _activityBulletPriority; }
            set { _activityBulletPriority = value; }
        }
        /// <summary>
        /// An explicit interface implementation, so callers reach it only through an IExtensible
        /// reference. Extensible.GetExtensionObject reads the field through the ref argument and
        /// creates the store only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// util only
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Special_activity_LIST_TOOL_RESERVED")]
    public class Special_activity_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// The wrapper keeps its own extension store, separate from the one on each row.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The list is created once and never replaced. Because items has only a getter,
        /// protobuf-net calls Add on this instance for each tag-1 row, so deserializing into a
        /// wrapper that already holds rows appends to them.
        /// </summary>
        private readonly List<com.quareno.got.config.Special_activity> _items = new List<com.quareno.got.config.Special_activity>();
        /// <summary>
        /// There is no DefaultValue or IsRequired here. An empty list writes nothing, and a payload
        /// with zero rows gives an empty, non-null list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<com.quareno.got.config.Special_activity> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Same lazy extension store as on the row classes. It captures unknown tags found at
        /// wrapper level, not inside rows.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// 丧尸王技能列表
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Whitewalkers_nightking_skills")]
    public class Whitewalkers_nightking_skills : IExtensible {
        // 编号
        private uint _id;
        // 技能持续时间
        private uint _time;
        //关联另一个技能
        private uint _son_id;
        // 技能类型
        private uint _skill_type;
        // 权重：用于判断释放技能1or技能2
        private uint _weight;
        // 区间：用来控制池子减少或增加频率      一次技能的横坐标范围
        private readonly List<Vector2Int> _num_range = new List<Vector2Int>();
        // buff类型
        private readonly List<uint> _buff_type = new List<uint>();
        /// <summary>
        /// An int under tag 8, so a negative des is written as a ten-byte varint. 0 is omitted like
        /// the other scalars.
        /// </summary>
        private int _des;
        private IExtension extensionObject;
        /// <summary>
        /// 编号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            // A uint with TwosComplement is an unsigned varint. For example, id 300 is sent as the
            // two bytes 0xAC 0x02 after the key.
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 技能持续时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// 关联另一个技能
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint son_id
        {
            // Stores another row's id only as a number. The class itself keeps no link to that
            // row; resolving it is up to whoever loads the table.
            get { return _son_id; }
            set { _son_id = value; }
        }
        /// <summary>
        /// 技能类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skill_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skill_type
        {
            get { return _skill_type; }
            set { _skill_type = value; }
        }
        /// <summary>
        /// 权重：用于判断释放技能1or技能2
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weight
        {
            // Tag 5, unsigned. A weight of 0 is not written and reads back as 0.
            get { return _weight; }
            set { _weight = value; }
        }
        /// <summary>
        /// 区间：用来控制池子减少或增加频率      一次技能的横坐标范围
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"num_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> num_range
        {
            // A getter-only repeated field under tag 6. Each Vector2Int becomes its own tag-6
            // entry in list order, and reading appends in that same order, so positions in the
            // list survive a round trip.
            get { return _num_range; }
        }
    
        /// <summary>
        /// buff类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> buff_type
        {
            // Tag 7 has no IsPacked, so each value is written as its own tag-7 varint. The list
            // [3, 5] becomes two key/value pairs rather than one packed block. Duplicate values
            // are kept.
            get { return _buff_type; }
        }
        /// <summary>
        /// Tag 8 has no summary. It is an int with DefaultValue 0, so only nonzero values are
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int des
        {
            get { return _des; }
            set { _des = value; }
        }
        /// <summary>
        /// Lazy extension store for tags above 8 on this row type.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
  
    /// <summary>
    /// util only
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Whitewalkers_nightking_skills_LIST_TOOL_RESERVED")]
    public class Whitewalkers_nightking_skills_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Holds unknown tags at the wrapper level; it is separate from each row's store.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Read-only and created once; decoded rows are appended here, as in the other wrappers.
        /// </summary>
        private readonly List<com.quareno.got.config.Whitewalkers_nightking_skills> _items = new List<com.quareno.got.config.Whitewalkers_nightking_skills>();
        /// <summary>
        /// Repeated tag 1. The order of rows on the wire is the list order, and reading keeps that
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<com.quareno.got.config.Whitewalkers_nightking_skills> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Same explicit IExtensible hook as the other contracts.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// 宝箱
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Overlord_war_awardbox")]
    public class Overlord_war_awardbox : IExtensible {
        // 编号
        private uint _awardbox_id;
        // 奖励预览名字
        private string _awardbox_name = "";
        // 奖励数量
        private string _awardbox_num = "";
        // 描述
        private string _awardbox_dec = "";
        // 物品图标
        private string _awardbox_icon = "";
        // 奖励
        private readonly List<Vector3Int> _awardbox_reward = new List<Vector3Int>();
        /// <summary>
        /// Unknown tags beyond 6 on this row land here.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// 编号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"awardbox_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardbox_id
        {
            // Tag 1, unsigned varint. 0 is omitted on write.
            get { return _awardbox_id; }
            set { _awardbox_id = value; }
        }
        /// <summary>
        /// 奖励预览名字
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"awardbox_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string awardbox_name
        {
            get { return _awardbox_name; }
            set { _awardbox_name = value; }
        }
        /// <summary>
        /// 奖励数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"awardbox_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string awardbox_num
        {
            // Stored as a string under tag 3, not as a number, so the serializer writes the text
            // exactly as given. A value like "10" is sent as two UTF-8 bytes, not as varint 10.
            get { return _awardbox_num; }
            set { _awardbox_num = value; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awardbox_dec", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string awardbox_dec
        {
            get { return _awardbox_dec; }
            set { _awardbox_dec = value; }
        }
        /// <summary>
        /// 物品图标
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awardbox_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string awardbox_icon
        {
            get { return _awardbox_icon; }
            set { _awardbox_icon = value; }
        }
        /// <summary>
        /// 奖励
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"awardbox_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> awardbox_reward
        {
            // Repeated tag 6 with only a getter. Each Vector3Int is one tag-6 entry in list order,
            // and reading appends to the list created by the field initializer.
            get { return _awardbox_reward; }
        }
        /// <summary>
        /// Same lazy extension lookup as the other rows.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// util only
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Overlord_war_awardbox_LIST_TOOL_RESERVED")]
    public class Overlord_war_awardbox_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Wrapper-level unknown tags for this table.
        /// </summary>
        private IExtension extensionObject;
        private readonly List<com.quareno.got.config.Overlord_war_awardbox> _items = new List<com.quareno.got.config.Overlord_war_awardbox>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<com.quareno.got.config.Overlord_war_awardbox> items
        {
            // Returns the single list instance that the serializer fills in place.
            get { return _items; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// 周年庆交易所
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Activity_anniversary_trade")]
    public class Activity_anniversary_trade : IExtensible {
        // ID
        private uint _anniversarytrade_id;
        // "交易ID"
        private int _trade_id;
        /// <summary>
        /// Unknown tags beyond 2 on this row land here.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"anniversarytrade_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anniversarytrade_id
        {
            // anniversarytrade_id is uint while trade_id on tag 2 is int. Both are varints, but
            // only trade_id can be negative, and a negative value costs ten bytes.
            get { return _anniversarytrade_id; }
            set { _anniversarytrade_id = value; }
        }
        /// <summary>
        /// "交易ID"
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trade_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int trade_id
        {
            // Tag 2. As with other ints, 0 is skipped on write and reads back as 0.
            get { return _trade_id; }
            set { _trade_id = value; }
        }
        /// <summary>
        /// Same explicit IExtensible hook.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// util only
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Activity_anniversary_trade_LIST_TOOL_RESERVED")]
    public class Activity_anniversary_trade_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Wrapper-level extension store.
        /// </summary>
        private IExtension extensionObject;
        private readonly List<com.quareno.got.config.Activity_anniversary_trade> _items = new List<com.quareno.got.config.Activity_anniversary_trade>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<com.quareno.got.config.Activity_anniversary_trade> items
        {
            // Rows decoded from tag 1 are added to this list in wire order.
            get { return _items; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// 周年庆画廊
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Activity_anniversary_gallery")]
    public class Activity_anniversary_gallery : IExtensible {
        // "绑定活动ID，关联活动编辑器对应活动的生效时间"
        private int _activity_ID;
        // 交易ID
        private uint _gallery_id;
        // 配置图片ID
        private int _picture;
        // 消耗物品图片ID
        private int _icon;
        // 名称
        private uint _storyname;
        // 物品简介
        private uint _storydesc;
        // 获得途径
        private uint _source;
        // 获得途径地图ID和怪物组ID
        private uint _source_id;
        // 一次性购买后获得
        private readonly List<Vector3Int> _reward = new List<Vector3Int>();
        // 购买奖励ID
        private uint _reward_id;
        // 章节类型ID
        private uint _chapter_type;
        // 章节状态
        private uint _chapter_status;
        // 兑换需要消耗物品
        private readonly List<Vector3Int> _consume = new List<Vector3Int>();
        // 交易所兑换需要消耗宝藏值
        private uint _activityExchange_treasureScore;
        // 章节可购买次数
        private uint _consume_times;
        /// <summary>
        /// Unknown tags beyond 15 on this row are kept here.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// "绑定活动ID，关联活动编辑器对应活动的生效时间"
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_ID
        {
            // An int under tag 1, unlike gallery_id, which is uint. 0 is omitted on write.
            get { return _activity_ID; }
            set { _activity_ID = value; }
        }
        /// <summary>
        /// 交易ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gallery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gallery_id
        {
            // Tag 2, unsigned varint.
            get { return _gallery_id; }
            set { _gallery_id = value; }
        }
        /// <summary>
        /// 配置图片ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int picture
        {
            // Tag 3. An int with DefaultValue 0, so only nonzero picture numbers are written.
            get { return _picture; }
            set { _picture = value; }
        }
        /// <summary>
        /// 一次性购买后获得
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> reward
        {
            // reward is tag 4 even though _reward is declared after _source_id. protobuf-net takes
            // numbers and write order from the ProtoMember tags, not from the order of fields or
            // properties.
            get { return _reward; }
        }
    
        /// <summary>
        /// 消耗物品图片ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            // Tag 5, following reward on the wire. Like picture, it is an int omitted when 0.
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"storyname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint storyname
        {
            get { return _storyname; }
            set { _storyname = value; }
        }
        /// <summary>
        /// 物品简介
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"storydesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint storydesc
        {
            get { return _storydesc; }
            set { _storydesc = value; }
        }
        /// <summary>
        /// 获得途径
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint source
        {
            // Tags 6 to 9 are all unsigned varints; each one is written only when nonzero.
            get { return _source; }
            set { _source = value; }
        }
        /// <summary>
        /// 获得途径地图ID和怪物组ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint source_id
        {
            get { return _source_id; }
            set { _source_id = value; }
        }
        /// <summary>
        /// 购买奖励ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_id
        {
            // Tag 10. This is a single number, separate from the reward list on tag 4; the class
            // does not tie the two together.
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        /// <summary>
        /// 章节类型ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"chapter_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapter_type
        {
            get { return _chapter_type; }
            set { _chapter_type = value; }
        }
        /// <summary>
        /// 章节状态
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"chapter_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapter_status
        {
            get { return _chapter_status; }
            // Tags 11 and 12. A status of 0 cannot be told apart from an unset field after a round
            // trip.
            set { _chapter_status = value; }
        }
        /// <summary>
        /// 兑换需要消耗物品
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> consume
        {
            // Repeated tag 13 with only a getter. Entries are appended in wire order to the list
            // built at construction.
            get { return _consume; }
        }
    
        /// <summary>
        /// 交易所兑换需要消耗宝藏值
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"activityExchange_treasureScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activityExchange_treasureScore
        {
            get { return _activityExchange_treasureScore; }
            // Tag 14, unsigned. A score of 0 is omitted.
            set { _activityExchange_treasureScore = value; }
        }
        /// <summary>
        /// 章节可购买次数
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"consume_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint consume_times
        {
            // Tag 15, unsigned. As with every scalar here that carries DefaultValue(0), a count of
            // 0 is not written.
            get { return _consume_times; }
            set { _consume_times = value; }
        }
        /// <summary>
        /// Explicit IExtensible hook for the gallery row.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// util only
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Activity_anniversary_gallery_LIST_TOOL_RESERVED")]
    public class Activity_anniversary_gallery_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Wrapper-level extension store.
        /// </summary>
        private IExtension extensionObject;
        private readonly List<com.quareno.got.config.Activity_anniversary_gallery> _items = new List<com.quareno.got.config.Activity_anniversary_gallery>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<com.quareno.got.config.Activity_anniversary_gallery> items
        {
            // Returns the single list that receives decoded gallery rows.
            get { return _items; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// This class has no summary. The row has six uint fields on tags 1 to 6, each defaulting to 0
    /// and omitted from the wire when 0.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Teleport")]
    public class Teleport : IExtensible {
        // 传送点ID
        private uint _teleport_id;
        // 传送等级限制下限
        private uint _level_min;
        // 传送等级限制上限
        private uint _level_max;
        // 消耗金币数
        private uint _gold_num;
        // 消耗道具
        private uint _use_item;
        // 道具数量
        private uint _item_num;
        /// <summary>
        /// Unknown tags beyond 6 on this row are kept here.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// 传送点ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teleport_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint teleport_id
        {
            get { return _teleport_id; }
            set { _teleport_id = value; }
        }
        /// <summary>
        /// 传送等级限制下限
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level_min
        {
            // level_min and level_max are stored independently. Nothing in this class compares
            // them, so any pair of values round-trips as set.
            get { return _level_min; }
            set { _level_min = value; }
        }
        /// <summary>
        /// 传送等级限制上限
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level_max
        {
            get { return _level_max; }
            set { _level_max = value; }
        }
        /// <summary>
        /// 消耗金币数
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gold_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gold_num
        {
            // Tag 4, an unsigned varint. For example, 1000 is sent as two bytes after the key.
            get { return _gold_num; }
            set { _gold_num = value; }
        }
        /// <summary>
        /// 消耗道具
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"use_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint use_item
        {
            // use_item on tag 5 and item_num on tag 6 are separate fields. Each one is omitted on
            // its own when 0, so one can be present on the wire without the other.
            get { return _use_item; }
            set { _use_item = value; }
        }
        /// <summary>
        /// 道具数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint item_num
        {
            get { return _item_num; }
            set { _item_num = value; }
        }
        /// <summary>
        /// Same lazy extension lookup as the other rows.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// util only
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Teleport_LIST_TOOL_RESERVED")]
    public class Teleport_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Wrapper-level extension store for the teleport table.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Created once and filled in place; reading into an already populated wrapper appends more
        /// rows.
        /// </summary>
        private readonly List<com.quareno.got.config.Teleport> _items = new List<com.quareno.got.config.Teleport>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<com.quareno.got.config.Teleport> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Explicit IExtensible hook for the teleport table wrapper.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
