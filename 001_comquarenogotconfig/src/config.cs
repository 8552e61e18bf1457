/*
 * Declares protobuf-net message contracts for rows of config tables. Each row class is paired with
 * a *_LIST_TOOL_RESERVED class whose single repeated field 1 holds a list of those rows, so a
 * whole table moves as one message. On reading, protobuf-net sets each property by its tag number
 * and leaves any absent field at its initial value. On writing, it skips values equal to the
 * declared default. Rows refer to the nested message types Vector2Int, Vector2Float, Vector3Int
 * and Vector3Float, which stay null when absent, and every class keeps an extension slot so
 * unknown tags survive a read-then-write round trip.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_dev")]
	public partial class Glory_war_dev : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The ProtoMember tag numbers fix the binary layout; the property names and Name strings
		/// do not. Renumbering or reusing a tag makes existing data load into the wrong property.
		/// The uint fields use TwosComplement, so they are written as plain varints: 300 becomes
		/// the bytes AC 02 after the key byte.
		/// </summary>
		private uint _dev_task_ID;
		/// <summary>
		/// Tag 1 with varint wire type gives key byte (1 &lt;&lt; 3) | 0 = 0x08. Because IsRequired
		/// is false and the default is 0, a dev_task_ID of 0 is not written at all and reads back
		/// as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dev_task_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dev_task_ID
		{
			get { return _dev_task_ID; }
			set { _dev_task_ID = value; }
		}
		/// <summary>
		/// Every uint field here follows the same default rule: a stored 0 and a missing field read
		/// back the same, so 0 can't mark an explicit value apart from unset.
		/// </summary>
		private uint _task_num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"task_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_num
		{
			get { return _task_num; }
			set { _task_num = value; }
		}
		/// <summary>
		/// task_name is a signed int written as a two's-complement varint. A negative value is
		/// sign-extended to 64 bits and costs ten bytes, while 0 is omitted. A reader built from
		/// another schema must declare it int32, not sint32 (ZigZag), to decode it correctly.
		/// </summary>
		private int _task_name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"task_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int task_name
		{
			get { return _task_name; }
			set { _task_name = value; }
		}
		/// <summary>
		/// Initialised to "" to match DefaultValue(""). An empty icon is skipped when writing, and
		/// a row with no field 4 keeps "" after reading rather than null. The setter still accepts
		/// null, and null is not written either.
		/// </summary>
		private string _task_icon = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"task_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string task_icon
		{
			get { return _task_icon; }
			set { _task_icon = value; }
		}
		private int _task_dec;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"task_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int task_dec
		{
			get { return _task_dec; }
			set { _task_dec = value; }
		}
		/// <summary>
		/// Repeated field 6 is readonly and has no setter, so protobuf-net fills it by adding to
		/// the existing list. Deserializing into an instance that already holds cities appends to
		/// them rather than replacing them. IsPacked is not set, so each element gets its own key
		/// byte 0x30 ((6 &lt;&lt; 3) | 0): three cities cost three keys plus three varints, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _allow_city = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name = @"allow_city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> allow_city
		{
			get { return _allow_city; }
		}

		/// <summary>
		/// Position in the class has no effect on the wire; only the tag number counts. Any uint at
		/// or above 2^28 (268,435,456) needs five varint bytes, the most a uint can take.
		/// </summary>
		private uint _task_ID;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"task_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_ID
		{
			get { return _task_ID; }
			set { _task_ID = value; }
		}
		/// <summary>
		/// Example: a task_time of 3600 is written as key 0x40 ((8 &lt;&lt; 3) | 0), then 0x90
		/// 0x1C. The low seven bits (16) are set with the continuation bit, followed by 3600
		/// &gt;&gt; 7 = 28.
		/// </summary>
		private uint _task_time;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"task_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_time
		{
			get { return _task_time; }
			set { _task_time = value; }
		}
		private uint _task_parameter;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"task_parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_parameter
		{
			get { return _task_parameter; }
			set { _task_parameter = value; }
		}
		/// <summary>
		/// Tag 10 still fits a one-byte key, (10 &lt;&lt; 3) | 0 = 0x50. Keys grow to two bytes
		/// only from tag 16, which none of these contracts reach.
		/// </summary>
		private uint _city_load_change_save_point;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"city_load_change_save_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint city_load_change_save_point
		{
			get { return _city_load_change_save_point; }
			set { _city_load_change_save_point = value; }
		}
		private uint _task_need_foods;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"task_need_foods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_need_foods
		{
			get { return _task_need_foods; }
			set { _task_need_foods = value; }
		}
		private uint _max_dev;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"max_dev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max_dev
		{
			get { return _max_dev; }
			set { _max_dev = value; }
		}
		/// <summary>
		/// Holds any fields read with tags this class does not declare, so data carrying extra tags
		/// is kept and written back out. Extensible.GetExtensionObject creates the holder lazily,
		/// only when createIfMissing is true, so it stays null for rows without unknown tags.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so the member is reachable only through the IExtensible
		/// interface, which is how protobuf-net calls it. It is not part of the class's public
		/// members.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_dev_LIST_TOOL_RESERVED")]
	public partial class Glory_war_dev_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One repeated message field, tag 1, carries the whole table. Each Glory_war_dev row is a
		/// separate length-prefixed field-1 entry, and rows keep their wire order in the list. The
		/// getter-only list must be filled with items.Add, and reading into a non-empty wrapper
		/// appends more rows.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Glory_war_dev> _items = new global::System.Collections.Generic.List<Glory_war_dev>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Glory_war_dev> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_building")]
	public partial class Lostplace_building : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Mixes varint ids, fixed-size floats and nested messages in one row, so the defaults
		/// differ by field: 0 for numbers and null for message fields.
		/// </summary>
		private uint _building_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint building_id
		{
			get { return _building_id; }
			set { _building_id = value; }
		}
		/// <summary>
		/// FixedSize writes the float as four little-endian IEEE 754 bytes with wire type 5, under
		/// key (2 &lt;&lt; 3) | 5 = 0x15, so each nonzero coordinate costs exactly five bytes. 0.0
		/// equals the default and is skipped, so an explicit zero and an unset coordinate read back
		/// the same.
		/// </summary>
		private float _coordinates_x;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"coordinates_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float coordinates_x
		{
			get { return _coordinates_x; }
			set { _coordinates_x = value; }
		}
		private float _coordinates_y;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"coordinates_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float coordinates_y
		{
			get { return _coordinates_y; }
			set { _coordinates_y = value; }
		}
		private uint _building_type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint building_type
		{
			get { return _building_type; }
			set { _building_type = value; }
		}
		private int _building_name;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"building_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int building_name
		{
			get { return _building_name; }
			set { _building_name = value; }
		}
		/// <summary>
		/// A nested message field whose default is null. If field 6 is absent, resource_type stays
		/// null after reading, and setting it to null stops it being written. Callers must
		/// null-check it before touching its members. When present, it is written length-prefixed
		/// under key (6 &lt;&lt; 3) | 2 = 0x32.
		/// </summary>
		private Vector2Int _resource_type = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"resource_type", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int resource_type
		{
			get { return _resource_type; }
			set { _resource_type = value; }
		}
		private uint _city_id;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint city_id
		{
			get { return _city_id; }
			set { _city_id = value; }
		}
		private uint _resources_id;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"resources_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint resources_id
		{
			get { return _resources_id; }
			set { _resources_id = value; }
		}
		/// <summary>
		/// door_v0 and door_v1 are separate optional messages. Either can be null while the other
		/// is set, so code that uses them as a pair must check both.
		/// </summary>
		private Vector2Float _door_v0 = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"door_v0", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Float door_v0
		{
			get { return _door_v0; }
			set { _door_v0 = value; }
		}
		private Vector2Float _door_v1 = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"door_v1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Float door_v1
		{
			get { return _door_v1; }
			set { _door_v1 = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_building_LIST_TOOL_RESERVED")]
	public partial class Lostplace_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same wrapper shape as the other table lists: field 1 repeated, getter-only, appended on
		/// read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Lostplace_building> _items = new global::System.Collections.Generic.List<Lostplace_building>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Lostplace_building> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Alliance_war_member_score")]
	public partial class Alliance_war_member_score : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// rank_range is one Vector2Int message rather than two ints, so both of its values are
		/// present or absent together. A row can carry a score while rank_range is null.
		/// </summary>
		private uint _rank_range_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rank_range_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank_range_id
		{
			get { return _rank_range_id; }
			set { _rank_range_id = value; }
		}
		private Vector2Int _rank_range = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank_range", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int rank_range
		{
			get { return _rank_range; }
			set { _rank_range = value; }
		}
		private uint _score;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Alliance_war_member_score_LIST_TOOL_RESERVED")]
	public partial class Alliance_war_member_score_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wrapper for Alliance_war_member_score rows. The list order is the wire order, and
		/// nothing here sorts rows or checks that rank ranges overlap or are unique.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Alliance_war_member_score> _items = new global::System.Collections.Generic.List<Alliance_war_member_score>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Alliance_war_member_score> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Turntable_reward")]
	public partial class Turntable_reward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// search_id and reward_id are independent uint fields. The class does not enforce any
		/// uniqueness across rows.
		/// </summary>
		private uint _search_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"search_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint search_id
		{
			get { return _search_id; }
			set { _search_id = value; }
		}
		private uint _reward_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		/// <summary>
		/// reward_res is a Vector3Int message, null whenever field 3 is absent, like the other
		/// nested messages.
		/// </summary>
		private Vector3Int _reward_res = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reward_res", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector3Int reward_res
		{
			get { return _reward_res; }
			set { _reward_res = value; }
		}
		/// <summary>
		/// show and chest_show are signed varints: 0 is omitted, 1 costs one byte, and -1 costs ten
		/// bytes because the sign extends to 64 bits.
		/// </summary>
		private int _show;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int show
		{
			get { return _show; }
			set { _show = value; }
		}
		private int _chest_show;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"chest_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int chest_show
		{
			get { return _chest_show; }
			set { _chest_show = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Turntable_reward_LIST_TOOL_RESERVED")]
	public partial class Turntable_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wrapper for Turntable_reward rows, following the same repeated field-1 pattern.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Turntable_reward> _items = new global::System.Collections.Generic.List<Turntable_reward>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Turntable_reward> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_show")]
	public partial class Commander_show : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Commander_show has the most tags in this namespace (13). It mixes fixed-size floats with
		/// the Vector3Float and Vector2Int messages, each of which can be null on its own.
		/// </summary>
		private uint _mouldId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mouldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mouldId
		{
			get { return _mouldId; }
			set { _mouldId = value; }
		}
		private float _offset_CP_Y;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"offset_CP_Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float offset_CP_Y
		{
			get { return _offset_CP_Y; }
			set { _offset_CP_Y = value; }
		}
		/// <summary>
		/// Binding is by tag 3, so serialized bytes depend on the number, not on the offest_LP_Y
		/// spelling used for both the property and its Name string.
		/// </summary>
		private float _offest_LP_Y;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"offest_LP_Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float offest_LP_Y
		{
			get { return _offest_LP_Y; }
			set { _offest_LP_Y = value; }
		}
		private float _offset_CP_D;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"offset_CP_D", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float offset_CP_D
		{
			get { return _offset_CP_D; }
			set { _offset_CP_D = value; }
		}
		/// <summary>
		/// sc_pos, sc_look_pos, ic_pos and ic_look_pos are four independent Vector3Float messages.
		/// Any subset may be null after reading.
		/// </summary>
		private Vector3Float _sc_pos = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sc_pos", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector3Float sc_pos
		{
			get { return _sc_pos; }
			set { _sc_pos = value; }
		}
		private Vector3Float _sc_look_pos = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sc_look_pos", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector3Float sc_look_pos
		{
			get { return _sc_look_pos; }
			set { _sc_look_pos = value; }
		}
		private Vector3Float _ic_pos = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ic_pos", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector3Float ic_pos
		{
			get { return _ic_pos; }
			set { _ic_pos = value; }
		}
		private Vector3Float _ic_look_pos = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ic_look_pos", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector3Float ic_look_pos
		{
			get { return _ic_look_pos; }
			set { _ic_look_pos = value; }
		}
		/// <summary>
		/// field_view is a fixed four-byte float. When it is 0.0 it is omitted and reads back as
		/// 0.0, so code cannot tell an explicit zero apart from an absent value.
		/// </summary>
		private float _field_view;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"field_view", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float field_view
		{
			get { return _field_view; }
			set { _field_view = value; }
		}
		/// <summary>
		/// The four Vector2Int voice fields use tags 10 to 13. The last one, Walk_Voice, has key
		/// (13 &lt;&lt; 3) | 2 = 0x6A. Each stays null when its tag is missing.
		/// </summary>
		private Vector2Int _Idle_Voice = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"Idle_Voice", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int Idle_Voice
		{
			get { return _Idle_Voice; }
			set { _Idle_Voice = value; }
		}
		private Vector2Int _Idle1_Voice = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Idle1_Voice", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int Idle1_Voice
		{
			get { return _Idle1_Voice; }
			set { _Idle1_Voice = value; }
		}
		private Vector2Int _Specialidle_Voice = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"Specialidle_Voice", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int Specialidle_Voice
		{
			get { return _Specialidle_Voice; }
			set { _Specialidle_Voice = value; }
		}
		private Vector2Int _Walk_Voice = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"Walk_Voice", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int Walk_Voice
		{
			get { return _Walk_Voice; }
			set { _Walk_Voice = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_show_LIST_TOOL_RESERVED")]
	public partial class Commander_show_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wrapper for Commander_show rows; appended on read and filled through items.Add on write.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Commander_show> _items = new global::System.Collections.Generic.List<Commander_show>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Commander_show> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"King_of_light_trials_boss")]
	public partial class King_of_light_trials_boss : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Mixes unsigned ids (difficulty_ID, lv_ID, boss_ID, reward_id) with signed ones
		/// (troops_ID, troops_name, model). The signed ones cost ten bytes when negative, while the
		/// unsigned ones can't hold negatives at all.
		/// </summary>
		private uint _difficulty_ID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"difficulty_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint difficulty_ID
		{
			get { return _difficulty_ID; }
			set { _difficulty_ID = value; }
		}
		private uint _lv_ID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lv_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lv_ID
		{
			get { return _lv_ID; }
			set { _lv_ID = value; }
		}
		private uint _boss_ID;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"boss_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint boss_ID
		{
			get { return _boss_ID; }
			set { _boss_ID = value; }
		}
		private int _troops_ID;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"troops_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int troops_ID
		{
			get { return _troops_ID; }
			set { _troops_ID = value; }
		}
		private int _troops_name;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"troops_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int troops_name
		{
			get { return _troops_name; }
			set { _troops_name = value; }
		}
		/// <summary>
		/// avatar_icon and illustrated both start as "" and skip writing when empty, so a missing
		/// field reads back as "", never null.
		/// </summary>
		private string _avatar_icon = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"avatar_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string avatar_icon
		{
			get { return _avatar_icon; }
			set { _avatar_icon = value; }
		}
		private int _model;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int model
		{
			get { return _model; }
			set { _model = value; }
		}
		private string _illustrated = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"illustrated", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string illustrated
		{
			get { return _illustrated; }
			set { _illustrated = value; }
		}
		/// <summary>
		/// map_model_size is a fixed-size float and follows the same 0.0-is-omitted rule as the
		/// other floats.
		/// </summary>
		private float _map_model_size;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"map_model_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float map_model_size
		{
			get { return _map_model_size; }
			set { _map_model_size = value; }
		}
		private uint _reward_id;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"King_of_light_trials_boss_LIST_TOOL_RESERVED")]
	public partial class King_of_light_trials_boss_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wrapper for King_of_light_trials_boss rows, same repeated field-1 pattern.
		/// </summary>
		private readonly global::System.Collections.Generic.List<King_of_light_trials_boss> _items = new global::System.Collections.Generic.List<King_of_light_trials_boss>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<King_of_light_trials_boss> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Influence_title")]
	public partial class Influence_title : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike most ids in these contracts, id is a signed int. A negative id round-trips
		/// correctly but costs ten bytes on the wire.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// range is a Vector2Int message that is null when field 2 is absent, so lookups that read
		/// its values must handle a row without a range.
		/// </summary>
		private Vector2Int _range = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"range", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int range
		{
			get { return _range; }
			set { _range = value; }
		}
		private int _title;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Influence_title_LIST_TOOL_RESERVED")]
	public partial class Influence_title_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wrapper for Influence_title rows, appended on read like the other lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Influence_title> _items = new global::System.Collections.Generic.List<Influence_title>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Influence_title> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_road")]
	public partial class Glory_war_road : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All five fields are uint with default 0. A road_length of 0 writes no field 5 and reads
		/// back as 0, the same as a row that never set it.
		/// </summary>
		private uint _battlefield_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"battlefield_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battlefield_type
		{
			get { return _battlefield_type; }
			set { _battlefield_type = value; }
		}
		private uint _road_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"road_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint road_id
		{
			get { return _road_id; }
			set { _road_id = value; }
		}
		/// <summary>
		/// road_city_1 and road_city_2 are separate fields. The class imposes no order between them
		/// and does not require them to differ.
		/// </summary>
		private uint _road_city_1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"road_city_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint road_city_1
		{
			get { return _road_city_1; }
			set { _road_city_1 = value; }
		}
		private uint _road_city_2;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"road_city_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint road_city_2
		{
			get { return _road_city_2; }
			set { _road_city_2 = value; }
		}
		private uint _road_length;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"road_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint road_length
		{
			get { return _road_length; }
			set { _road_length = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_road_LIST_TOOL_RESERVED")]
	public partial class Glory_war_road_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wrapper for Glory_war_road rows. Rows keep their wire order and are added to any rows
		/// the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Glory_war_road> _items = new global::System.Collections.Generic.List<Glory_war_road>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Glory_war_road> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
