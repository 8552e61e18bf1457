/*
 * Defines row types for game configuration tables that protobuf-net reads from and writes to the
 * protobuf binary format. Each row class has private fields behind public properties, and each
 * property's ProtoMember tag fixes its field number on the wire. Each row class is paired with a
 * *_LIST_TOOL_RESERVED class whose only member, items, is a repeated field of that row type, so a
 * whole table is carried as one message. Every class implements IExtensible, so fields the
 * contract does not list are kept and written back out rather than dropped. The types share no
 * state and need no particular order of calls.
 */
namespace com.quareno.got.config
{
	/// <summary>
	/// Row of the commander-pass table with 25 optional fields, tags 1 to 25. The ProtoContract
	/// Name and each ProtoMember Name matter only for schema naming. The binary format matches
	/// fields by tag number alone, so renaming a property is harmless for existing data, but
	/// changing or reusing a tag number makes old data decode into the wrong field. Scalars use
	/// varint encoding, strings and Vector3Int values are length-delimited, and the five List
	/// members are repeated fields with no setters.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_pass_main")]
  public class Commander_pass_main : global::ProtoBuf.IExtensible
  {
		//id
		private uint _id = default(uint);
		//special_pass
		private uint _special_pass = default(uint);
		//name
		private string _name = "";
		//序号
		private uint _level_score = default(uint);
		//通行证最大等级
		private uint _highest_level = default(uint);
		//解除通行证的城堡等级
		private uint _castle_level = default(uint);
		//通行证A价格
		private uint _price_a = default(uint);
		//通行证A返还
		private uint _rebate_a = default(uint);
		//通行证B价格
		private uint _price_b = default(uint);
		//通行证B返还
		private uint _rebate_b = default(uint);
		//购买1潘尼亚返回多少水晶
		private uint _crystal_value = default(uint);
		//每一级升级花费潘尼亚
		private Vector3Int _price_per_level = null;
		//默认指挥官
		private uint _default_cmdr = default(uint);
		//可能成功的指挥官列表
		private readonly global::System.Collections.Generic.List<int> _cmdr_group = new global::System.Collections.Generic.List<int>();
		//建议重骰等级
		private uint _crit_pr = default(uint);
		//重骰触发概率
		private uint _crit_rate = default(uint);
		//奖品礼包
		private uint _reward_id = default(uint);
		//已解锁无限奖励
		private readonly global::System.Collections.Generic.List<Vector3Int> _level_unlimit_reward_a = new global::System.Collections.Generic.List<Vector3Int>();
		//已解锁无限奖励
		private readonly global::System.Collections.Generic.List<Vector3Int> _level_unlimit_reward_b = new global::System.Collections.Generic.List<Vector3Int>();
		//商店购买ID
		private uint _shop_id = default(uint);
		//背景图Main_BG
		private string _main_bg = "";
		//背景图Optional_BG
		private string _optional_bg = "";
		//背景图 未解锁的
		private string _unlock_bg = "";
		//每日任务
		private readonly global::System.Collections.Generic.List<int> _task = new global::System.Collections.Generic.List<int>();
		//开关操作
		private int _task_switch = default(int);
  
		/// <summary>
		/// Stores fields that were read from the wire but have no matching tag here, so they
		/// survive a read-then-write round trip. It stays null until GetExtensionObject is asked to
		/// create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With IsRequired false and a DefaultValue of 0, protobuf-net leaves the field out of the
		/// output when it equals 0. On reading, an absent field keeps the initializer's value,
		/// which is also 0. A stored 0 and a missing field therefore look the same. If the
		/// attribute and the field initializer ever disagree, a skipped value would come back as
		/// the initializer's value instead. The same holds for every scalar property below. For a
		/// uint, TwosComplement means a plain varint of 1 to 5 bytes; for example, 300 takes two
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"special_pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint special_pass
		{
			get { return _special_pass; }
			set { _special_pass = value; }
		}
		/// <summary>
		/// This name is a string with an empty-string default, unlike the int name fields in the
		/// other row types. An empty value is not written, and an absent one reads back as an empty
		/// string, never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level_score
		{
			get { return _level_score; }
			set { _level_score = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"highest_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint highest_level
		{
			get { return _highest_level; }
			set { _highest_level = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint castle_level
		{
			get { return _castle_level; }
			set { _castle_level = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"price_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint price_a
		{
			get { return _price_a; }
			set { _price_a = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rebate_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rebate_a
		{
			get { return _rebate_a; }
			set { _rebate_a = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"price_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint price_b
		{
			get { return _price_b; }
			set { _price_b = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rebate_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rebate_b
		{
			get { return _rebate_b; }
			set { _rebate_b = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"crystal_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crystal_value
		{
			get { return _crystal_value; }
			set { _crystal_value = value; }
		}
		/// <summary>
		/// Encoded as a nested, length-delimited message. With DefaultValue(null), a null value is
		/// not written. A row whose data lacks tag 12 leaves this property null, so callers must
		/// check for null before reading its members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"price_per_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector3Int price_per_level
		{
			get { return _price_per_level; }
			set { _price_per_level = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"default_cmdr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint default_cmdr
		{
			get { return _default_cmdr; }
			set { _default_cmdr = value; }
		}
		/// <summary>
		/// Has no setter, so protobuf-net adds decoded elements to the existing list instead of
		/// replacing it. The list is readonly and created at construction, so it is never null,
		/// only empty when tag 14 is absent. Without IsPacked, each element is written with its own
		/// tag. As a signed int under TwosComplement, a negative entry such as -1 takes ten bytes
		/// on the wire. Decoding into an object that already holds items appends to them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"cmdr_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> cmdr_group
		{
			get { return _cmdr_group; }
		}
  
		/// <summary>
		/// Both this property and crit_rate are plain uints with no range check. Any scaling or
		/// bounds a caller assumes are not enforced by this type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"crit_pr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crit_pr
		{
			get { return _crit_pr; }
			set { _crit_pr = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"crit_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crit_rate
		{
			get { return _crit_rate; }
			set { _crit_rate = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		/// <summary>
		/// Each Vector3Int in the list is written as its own length-delimited entry under tag 18,
		/// in list order. Reading preserves that order, so an index into this list stays consistent
		/// across a round trip. The list is never null and is empty when no tag 18 entries are
		/// present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, Name=@"level_unlimit_reward_a", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> level_unlimit_reward_a
		{
			get { return _level_unlimit_reward_a; }
		}
  
		/// <summary>
		/// Kept apart from level_unlimit_reward_a by tag number only: 18 for the A list, 19 for the
		/// B list. Swapping the tags would silently exchange the two lists for data that is already
		/// encoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, Name=@"level_unlimit_reward_b", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> level_unlimit_reward_b
		{
			get { return _level_unlimit_reward_b; }
		}
  
		/// <summary>
		/// Like every uint here, values above int.MaxValue are valid, so casting to int can
		/// overflow into a negative number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shop_id
		{
			get { return _shop_id; }
			set { _shop_id = value; }
		}
		/// <summary>
		/// The three background strings, tags 21 to 23, all default to empty. An empty value is
		/// never written, so a row that omits one reads back an empty string rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"main_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string main_bg
		{
			get { return _main_bg; }
			set { _main_bg = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"optional_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string optional_bg
		{
			get { return _optional_bg; }
			set { _optional_bg = value; }
		}
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"unlock_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string unlock_bg
		{
			get { return _unlock_bg; }
			set { _unlock_bg = value; }
		}
		/// <summary>
		/// Repeated int field with the same append-on-read and never-null behaviour as cmdr_group.
		/// Each entry is tagged separately because the field is not packed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> task
		{
			get { return _task; }
		}
  
		/// <summary>
		/// Unlike its neighbours this is a signed int, so negative values are allowed. They encode
		/// as ten-byte varints because TwosComplement does not zig-zag them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"task_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int task_switch
		{
			get { return _task_switch; }
			set { _task_switch = value; }
		}
		/// <summary>
		/// Explicit IExtensible implementation that hands the extensionObject field to protobuf-net
		/// by reference. When createIfMissing is true, the helper creates and stores a new
		/// extension object if the field is null. When it is false, a null field stays null. Each
		/// row and wrapper class repeats this pattern with its own field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Table wrapper that carries all commander-pass rows as repeated field 1 of a single message.
	/// On the wire each row is one length-delimited entry. Decoding yields the rows in the order
	/// they were written, and duplicate ids are kept as separate rows, since nothing here checks
	/// them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_pass_main_LIST_TOOL_RESERVED")]
	public class Commander_pass_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created with the object, so items is never null. An empty table serializes
		/// to a zero-length message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Commander_pass_main> _items = new global::System.Collections.Generic.List<Commander_pass_main>();
		/// <summary>
		/// Getter-only, so protobuf-net appends the decoded rows to this instance's list.
		/// Deserializing into an existing wrapper merges with any rows already present rather than
		/// replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Commander_pass_main> items
		{
			get { return _items; }
		}
  
		/// <summary>
		/// Holds unknown fields for the wrapper message itself, separate from the extension data of
		/// each row.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two-field row keyed by tag 1. The type name and its Kinght_ prefix appear in the
	/// ProtoContract Name but not on the wire, so renaming them would not affect encoded data.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Kinght_rank_title")]
  public class Kinght_rank_title : global::ProtoBuf.IExtensible
  {
		//subtitle_id
		private uint _kinght_title_id = default(uint);
		//军衔名称
		private int _kinght_title_name = default(int);
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"kinght_title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint kinght_title_id
		{
			get { return _kinght_title_id; }
			set { _kinght_title_id = value; }
		}
		/// <summary>
		/// Signed int, so a negative value would take ten bytes under TwosComplement, and 0 is
		/// indistinguishable from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kinght_title_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int kinght_title_name
		{
			get { return _kinght_title_name; }
			set { _kinght_title_name = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wrapper that holds every Kinght_rank_title row as repeated tag 1, with the same
	/// append-on-read behaviour as the other wrappers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Kinght_rank_title_LIST_TOOL_RESERVED")]
	public class Kinght_rank_title_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<Kinght_rank_title> _items = new global::System.Collections.Generic.List<Kinght_rank_title>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Kinght_rank_title> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two signed-int fields. Both are written only when nonzero and read back as 0 when absent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Wall_buff")]
  public class Wall_buff : global::ProtoBuf.IExtensible
  {
		//保卫战中城墙血量增幅百分比
		private int _wall_hp_percent = default(int);
		//锁定文本
		private int _name = default(int);
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Signed, so a negative value can be stored and transmitted; nothing here limits its
		/// range. A value of 0 is dropped on write because it matches the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wall_hp_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int wall_hp_percent
		{
			get { return _wall_hp_percent; }
			set { _wall_hp_percent = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wrapper for the Wall_buff table, items under tag 1, never null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Wall_buff_LIST_TOOL_RESERVED")]
	public class Wall_buff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<Wall_buff> _items = new global::System.Collections.Generic.List<Wall_buff>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Wall_buff> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Row keyed by a uint id plus a uint sub_id, with two signed values. Nothing here makes the
	/// pair unique, so duplicate rows survive decoding.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Soldier_log")]
  public class Soldier_log : global::ProtoBuf.IExtensible
  {
		//id
		private uint _id = default(uint);
		//分支id
		private uint _sub_id = default(uint);
		//对己方战力损失
		private int _des_me = default(int);
		//对敌方战力损失
		private int _des_enemy = default(int);
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sub_id
		{
			get { return _sub_id; }
			set { _sub_id = value; }
		}
		/// <summary>
		/// Signed ints under TwosComplement. A negative value here or in des_enemy costs ten bytes
		/// on the wire, while small positive values take one or two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des_me", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int des_me
		{
			get { return _des_me; }
			set { _des_me = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"des_enemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int des_enemy
		{
			get { return _des_enemy; }
			set { _des_enemy = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wrapper for Soldier_log rows, using the same single repeated tag 1 layout.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Soldier_log_LIST_TOOL_RESERVED")]
	public class Soldier_log_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<Soldier_log> _items = new global::System.Collections.Generic.List<Soldier_log>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Soldier_log> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Five-field row mixing an int name, a string icon and three uints. The string defaults to
	/// empty, not null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IronBank")]
  public class IronBank : global::ProtoBuf.IExtensible
  {
		//id
		private uint _id = default(uint);
		//name
		private int _name = default(int);
		//图标
		private string _icon = "";
		//存款时间（天）
		private uint _deposit_time = default(uint);
		//基础利息（万分比）
		private uint _basic_interest = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// Both this property and basic_interest are unsigned, so negative durations or rates
		/// cannot be represented. Any unit conversion happens outside this type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deposit_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint deposit_time
		{
			get { return _deposit_time; }
			set { _deposit_time = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"basic_interest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint basic_interest
		{
			get { return _basic_interest; }
			set { _basic_interest = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wrapper for IronBank rows, items under tag 1, never null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IronBank_LIST_TOOL_RESERVED")]
	public class IronBank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<IronBank> _items = new global::System.Collections.Generic.List<IronBank>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<IronBank> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Gift bag row with 17 fields. Here the key is gift_id, not a property named id. Text-like
	/// members (name, button_name, desc) are ints, while icon is a string.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_lvup_giftbag")]
  public class Castle_lvup_giftbag : global::ProtoBuf.IExtensible
  {
		//id
		private uint _gift_id = default(uint);
		//名称
		private int _name = default(int);
		//关联语言ID
		private uint _language_id = default(uint);
		//按钮文案
		private int _button_name = default(int);
		//礼包描述
		private int _desc = default(int);
		//指定城堡等级
		private uint _castle_lv = default(uint);
		//图标名称
		private string _icon = "";
		//花费金币
		private uint _money_cost = default(uint);
		//花费水晶
		private uint _crystal = default(uint);
		//首购赠送水晶
		private uint _extra_crystal = default(uint);
		//内容
		private readonly global::System.Collections.Generic.List<Vector3Int> _content = new global::System.Collections.Generic.List<Vector3Int>();
		//联盟礼包ID
		private uint _union_gift = default(uint);
		//排序
		private uint _sort = default(uint);
		//限购数量
		private uint _purchase = default(uint);
		//原价
		private uint _original_price = default(uint);
		//折扣
		private uint _discount = default(uint);
		//礼包标签
		private uint _gift_label = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gift_id
		{
			get { return _gift_id; }
			set { _gift_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint language_id
		{
			get { return _language_id; }
			set { _language_id = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"button_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int button_name
		{
			get { return _button_name; }
			set { _button_name = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"castle_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint castle_lv
		{
			get { return _castle_lv; }
			set { _castle_lv = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"money_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint money_cost
		{
			get { return _money_cost; }
			set { _money_cost = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crystal
		{
			get { return _crystal; }
			set { _crystal = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"extra_crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint extra_crystal
		{
			get { return _extra_crystal; }
			set { _extra_crystal = value; }
		}
		/// <summary>
		/// Repeated Vector3Int field with no setter. Decoded entries are appended in wire order,
		/// and the list is empty when tag 11 is absent. Elements come back as whatever the encoded
		/// data holds, including null-free but default-valued entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> content
		{
			get { return _content; }
		}
  
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"union_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint union_gift
		{
			get { return _union_gift; }
			set { _union_gift = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sort
		{
			get { return _sort; }
			set { _sort = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"purchase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint purchase
		{
			get { return _purchase; }
			set { _purchase = value; }
		}
		/// <summary>
		/// original_price and discount are stored independently. Nothing in this class derives one
		/// from the other or checks that they agree with money_cost or crystal.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"original_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint original_price
		{
			get { return _original_price; }
			set { _original_price = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint discount
		{
			get { return _discount; }
			set { _discount = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"gift_label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gift_label
		{
			get { return _gift_label; }
			set { _gift_label = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wrapper for Castle_lvup_giftbag rows, with a readonly items list under tag 1 that decoding
	/// appends to.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_lvup_giftbag_LIST_TOOL_RESERVED")]
	public class Castle_lvup_giftbag_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<Castle_lvup_giftbag> _items = new global::System.Collections.Generic.List<Castle_lvup_giftbag>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Castle_lvup_giftbag> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
