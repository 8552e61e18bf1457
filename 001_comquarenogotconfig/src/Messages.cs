/*
 * Defines protobuf-net message classes for configuration table rows and, for each row type, a
 * wrapper message whose single field is a repeated list of those rows. Each row class keeps one
 * private backing field per protobuf tag and exposes it through a property. The property's
 * ProtoMember attribute fixes the tag number, wire format and name, and its DefaultValue lets
 * protobuf-net leave out members still at their default when writing. Reading a serialized table
 * means deserializing a LIST_TOOL_RESERVED wrapper, which fills its items list with one row object
 * per element on the wire. Fields these classes do not declare are kept in each object's extension
 * object, so they survive a read followed by a rewrite.
 */
namespace com.quareno.got.config {

	#region Messages
	/// <summary>
	/// Describes one row of a map table with nine scalar fields on tags 1 to 9 and no lists or
	/// nested messages. Every member is therefore a single varint or a length-prefixed string.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Alliance_war_map_info")]
	public class Alliance_war_map_info : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare. It stays null
		/// until protobuf-net asks for it with createIfMissing set, and it is reached only through
		/// GetExtensionObject below.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Backing fields start at zero, which equals each property's DefaultValue. A new object
		/// therefore writes nothing for them, and a message that omits a tag leaves the field at
		/// zero.
		/// </summary>
		private uint _battlefield_type;
		private uint _id;
		private int _area_name;
		private uint _country_id;
		/// <summary>
		/// Starts as an empty string rather than null, matching DefaultValue(""). A row read
		/// without tag 5 reports an empty name, and an empty name is not written back out.
		/// </summary>
		private string _country_name = "";
		private uint _area_level;
		private int _area_lvname;
		private uint _weather_group;
		private uint _area_lvtype;

		/// <summary>
		/// Tag numbers, not property names or declaration order, identify fields on the wire.
		/// Renumbering a tag makes already serialized tables read into the wrong member or be
		/// dropped as unknown. TwosComplement means a plain varint: a value of 300 is written as
		/// the key byte 0x08 followed by 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battlefield_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battlefield_type {
			get { return _battlefield_type; }
			set { _battlefield_type = value; }
		}
		/// <summary>
		/// The key for tag 2 with varint wire type is (2 &lt;&lt; 3) | 0 = 0x10, one byte like
		/// every tag up to 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id {
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// This field and tag 7 are signed ints under TwosComplement. A negative value is written
		/// as a ten-byte varint, while 0 through 127 fit in one byte after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"area_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int area_name {
			get { return _area_name; }
			set { _area_name = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint country_id {
			get { return _country_id; }
			set { _country_id = value; }
		}
		/// <summary>
		/// DataFormat.Default on a string writes a length prefix followed by the UTF-8 bytes, under
		/// key (5 &lt;&lt; 3) | 2 = 0x2A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"country_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string country_name {
			get { return _country_name; }
			set { _country_name = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"area_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint area_level {
			get { return _area_level; }
			set { _area_level = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"area_lvname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int area_lvname {
			get { return _area_lvname; }
			set { _area_lvname = value; }
		}
		/// <summary>
		/// Unsigned, so the range is 0 to 4294967295; larger values take up to five varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"weather_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weather_group {
			get { return _weather_group; }
			set { _weather_group = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"area_lvtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint area_lvtype {
			get { return _area_lvtype; }
			set { _area_lvtype = value; }
		}
		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
		/// Extensible.GetExtensionObject receives the field by ref, so it can store a newly created
		/// extension there when createIfMissing is true, and later calls see that same instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wraps a whole table of map rows as one message, so the list can be serialized or read in a
	/// single call; the wrapper has no other fields.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Alliance_war_map_info_LIST_TOOL_RESERVED")]
	public class Alliance_war_map_info_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and created up front, so the list is never null. protobuf-net adds each decoded
		/// row to this existing list, so reading into a wrapper that already holds rows appends to
		/// them instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Alliance_war_map_info> _items = new global::System.Collections.Generic.List<Alliance_war_map_info>();
		/// <summary>
		/// Tag 1 is a repeated embedded message without packing. Each row is written as its own key
		/// byte 0x0A followed by the row's length and bytes, so an empty list writes nothing and
		/// reads back as an empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Alliance_war_map_info> items {
			get { return _items; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries one avatar row with nineteen tags that mix scalars, repeated Vector2Int and
	/// Vector3Int messages, one optional nested Vector3Int and a repeated int list. Tags 16 to 19
	/// need two-byte keys, because field numbers above 15 do not fit in a single key byte.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Player_avatar")]
	public class Player_avatar : global::ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;

		private uint _id;
		private uint _group;
		private uint _type;
		private uint _range_particle_id;
		private uint _range;
		/// <summary>
		/// The four pair lists are readonly and allocated here, so they are empty rather than null
		/// when their tags are absent. Callers fill them through the getters, since no setter
		/// exists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _equip_property = new global::System.Collections.Generic.List<Vector2Int>();
		private readonly global::System.Collections.Generic.List<Vector2Int> _equip_property_friend = new global::System.Collections.Generic.List<Vector2Int>();
		private readonly global::System.Collections.Generic.List<Vector2Int> _equip_property_enemy = new global::System.Collections.Generic.List<Vector2Int>();
		private readonly global::System.Collections.Generic.List<Vector2Int> _get_property = new global::System.Collections.Generic.List<Vector2Int>();
		private uint _open_channel;
		private int _show_new;
		private uint _score;
		private uint _sort;
		private uint _time;
		/// <summary>
		/// Allocated like the pair lists above; each element is a nested message written under tag
		/// 15.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _exchange_item = new global::System.Collections.Generic.List<Vector3Int>();
		private int _can_buy;
		/// <summary>
		/// Unlike the lists, this nested message starts as null, and a message lacking tag 17
		/// leaves it null. Readers must check it before using its members.
		/// </summary>
		private global::com.quareno.got.config.Vector3Int _prise = null;
		private uint _skill_id;
		/// <summary>
		/// Repeated signed ints on tag 19. There is no setter, so the list is filled in place.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _slg_skill_id = new global::System.Collections.Generic.List<int>();

		/// <summary>
		/// Key 0x08 as in the map row. A row whose id is zero omits this tag entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id {
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint group {
			get { return _group; }
			set { _group = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type {
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"range_particle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint range_particle_id {
			get { return _range_particle_id; }
			set { _range_particle_id = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint range {
			get { return _range; }
			set { _range = value; }
		}
		/// <summary>
		/// Repeated nested messages are written one after another under the same tag in list order,
		/// and reading keeps that order. Index positions in these lists therefore survive a round
		/// trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"equip_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> equip_property {
			get { return _equip_property; }
		}

		[global::ProtoBuf.ProtoMember(7, Name=@"equip_property_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> equip_property_friend {
			get { return _equip_property_friend; }
		}

		[global::ProtoBuf.ProtoMember(8, Name=@"equip_property_enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> equip_property_enemy {
			get { return _equip_property_enemy; }
		}

		[global::ProtoBuf.ProtoMember(9, Name=@"get_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> get_property {
			get { return _get_property; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"open_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint open_channel {
			get { return _open_channel; }
			set { _open_channel = value; }
		}
		/// <summary>
		/// Signed int under TwosComplement. Zero is the default and is left out when writing, so a
		/// reader cannot tell an explicit zero from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"show_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int show_new {
			get { return _show_new; }
			set { _show_new = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score {
			get { return _score; }
			set { _score = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sort {
			get { return _sort; }
			set { _sort = value; }
		}
		/// <summary>
		/// Unsigned varint on tag 14. Its key (14 &lt;&lt; 3) = 112 still fits in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time {
			get { return _time; }
			set { _time = value; }
		}
		[global::ProtoBuf.ProtoMember(15, Name=@"exchange_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> exchange_item {
			get { return _exchange_item; }
		}

		/// <summary>
		/// First tag past 15 in this class: its key is (16 &lt;&lt; 3) | 0 = 128, which as a varint
		/// is the two bytes 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"can_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int can_buy {
			get { return _can_buy; }
			set { _can_buy = value; }
		}
		/// <summary>
		/// The DefaultValue of a reference type is null, so a null prise is skipped on write. A
		/// non-null value is written as a length-delimited nested message whose key is (17 &lt;&lt;
		/// 3) | 2 = 138, encoded as 0x8A 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"prise", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector3Int))]
		public global::com.quareno.got.config.Vector3Int prise {
			get { return _prise; }
			set { _prise = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint skill_id {
			get { return _skill_id; }
			set { _skill_id = value; }
		}
		/// <summary>
		/// Written unpacked, so every element carries its own two-byte key, and each negative
		/// element takes a ten-byte varint. Lists carry no DefaultValue; an empty list simply
		/// produces no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, Name=@"slg_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> slg_skill_id {
			get { return _slg_skill_id; }
		}
		/// <summary>
		/// Same lazy extension storage as the other row classes; a tag such as 20 present in the
		/// input would be kept here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds a list of avatar rows on tag 1, so a full avatar table is one message; reading appends
	/// to the existing items.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Player_avatar_LIST_TOOL_RESERVED")]
	public class Player_avatar_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<Player_avatar> _items = new global::System.Collections.Generic.List<Player_avatar>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Player_avatar> items {
			get { return _items; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Describes one effect placement: an unsigned id, an unsigned field on tag 2, and three
	/// optional Vector3Float messages for position, rotation and scale.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Castle_fire_effect")]
	public class Castle_fire_effect : global::ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;

		private uint _prefab_id;
		private uint _prefab_Name;
		/// <summary>
		/// The three vectors start as null and stay null when their tags are missing. Code applying
		/// a transform from this row has to handle each one being absent on its own.
		/// </summary>
		private Vector3Float _prefab_Position = null;
		private Vector3Float _prefab_Rotation = null;
		private Vector3Float _prefab_Scale = null;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prefab_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint prefab_id {
			get { return _prefab_id; }
			set { _prefab_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prefab_Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint prefab_Name {
			get { return _prefab_Name; }
			set { _prefab_Name = value; }
		}
		/// <summary>
		/// A nested Vector3Float is written as a length-delimited submessage under tag 3 (key
		/// 0x1A), and only when the property is not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prefab_Position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector3Float))]
		public global::com.quareno.got.config.Vector3Float prefab_Position {
			get { return _prefab_Position; }
			set { _prefab_Position = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prefab_Rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector3Float))]
		public global::com.quareno.got.config.Vector3Float prefab_Rotation {
			get { return _prefab_Rotation; }
			set { _prefab_Rotation = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"prefab_Scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector3Float))]
		public global::com.quareno.got.config.Vector3Float prefab_Scale {
			get { return _prefab_Scale; }
			set { _prefab_Scale = value; }
		}
		/// <summary>
		/// Extension storage for any tags outside 1 to 5.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// List wrapper for effect rows; like the other wrappers, reading into it appends to the
	/// existing items list.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Castle_fire_effect_LIST_TOOL_RESERVED")]
	public class Castle_fire_effect_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<Castle_fire_effect> _items = new global::System.Collections.Generic.List<Castle_fire_effect>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Castle_fire_effect> items {
			get { return _items; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Describes one activity entry: an id, two strings, a signed int on tag 4 and a repeated uint
	/// list on tag 5.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Activity_hall")]
	public class Activity_hall : global::ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;

		private uint _activity_id;
		/// <summary>
		/// Both strings start empty to match DefaultValue(""). Missing tags read as empty, and
		/// empty values are not written.
		/// </summary>
		private string _icon = "";
		private string _picture = "";
		private readonly global::System.Collections.Generic.List<uint> _task_id = new global::System.Collections.Generic.List<uint>();
		private int _desc;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint activity_id {
			get { return _activity_id; }
			set { _activity_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon {
			get { return _icon; }
			set { _icon = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string picture {
			get { return _picture; }
			set { _picture = value; }
		}
		/// <summary>
		/// Declared before tag 4, but protobuf-net identifies members by tag, so this placement
		/// changes nothing on the wire. The list is unpacked: the ids 3 and 7 are written as 0x28
		/// 0x03 0x28 0x07, with one key (5 &lt;&lt; 3 = 40) per element.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> task_id {
			get { return _task_id; }
		}

		/// <summary>
		/// Signed int on tag 4. Values from 0 to 127 cost one byte after the key 0x20, while
		/// negatives cost ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int desc {
			get { return _desc; }
			set { _desc = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wrapper that lets a whole activity table be read or written as one message under tag 1.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Activity_hall_LIST_TOOL_RESERVED")]
	public class Activity_hall_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<Activity_hall> _items = new global::System.Collections.Generic.List<Activity_hall>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Activity_hall> items {
			get { return _items; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Describes one guide step with twenty tags covering sequence data, activation conditions, a
	/// UI binding given by type, name and path, screen dimensions, offsets and display values. Tags
	/// 16 to 20 use two-byte keys.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Guide")]
	public class Guide : global::ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;

		private uint _guide_id;
		private uint _guide_sequence_index;
		/// <summary>
		/// Signed list on tag 3, written unpacked with key 0x18 before each element. An empty list
		/// leaves the field out and reads back empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _redirect_guide_sequence = new global::System.Collections.Generic.List<int>();
		private uint _is_forced;
		private string _activate_wnd = "";
		/// <summary>
		/// Unsigned list on tag 6, with key 0x30 per element. Each id costs at most five varint
		/// bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _activate_event = new global::System.Collections.Generic.List<uint>();
		private uint _guide_type;
		private uint _bind_type;
		/// <summary>
		/// Both binding strings default to empty and are omitted from the output when empty.
		/// </summary>
		private string _bind_ui_name = "";
		private string _bind_ui_path = "";
		/// <summary>
		/// These six values are unsigned, ranging from 0 to 4294967295, and each takes one to five
		/// varint bytes when nonzero.
		/// </summary>
		private uint _secen_width;
		private uint _secen_height;
		private uint _bind_offset_x;
		private uint _bind_offset_y;
		private uint _tip_offset_x;
		private uint _tip_offset_y;
		private uint _arrow_position;
		private int _guide_title;
		private int _guide_context;
		private uint _dialogue_id;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guide_id {
			get { return _guide_id; }
			set { _guide_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guide_sequence_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guide_sequence_index {
			get { return _guide_sequence_index; }
			set { _guide_sequence_index = value; }
		}
		/// <summary>
		/// There is no setter: deserialization adds to this same list, and callers modify it in
		/// place.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"redirect_guide_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> redirect_guide_sequence {
			get { return _redirect_guide_sequence; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_forced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint is_forced {
			get { return _is_forced; }
			set { _is_forced = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activate_wnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string activate_wnd {
			get { return _activate_wnd; }
			set { _activate_wnd = value; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"activate_event", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> activate_event {
			get { return _activate_event; }
		}

		/// <summary>
		/// Tags 7 and 8 are plain unsigned varints. Zero is their default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guide_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guide_type {
			get { return _guide_type; }
			set { _guide_type = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bind_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bind_type {
			get { return _bind_type; }
			set { _bind_type = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bind_ui_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bind_ui_name {
			get { return _bind_ui_name; }
			set { _bind_ui_name = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bind_ui_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bind_ui_path {
			get { return _bind_ui_path; }
			set { _bind_ui_path = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"secen_width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint secen_width {
			get { return _secen_width; }
			set { _secen_width = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"secen_height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint secen_height {
			get { return _secen_height; }
			set { _secen_height = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bind_offset_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bind_offset_x {
			get { return _bind_offset_x; }
			set { _bind_offset_x = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"bind_offset_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bind_offset_y {
			get { return _bind_offset_y; }
			set { _bind_offset_y = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"tip_offset_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tip_offset_x {
			get { return _tip_offset_x; }
			set { _tip_offset_x = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"tip_offset_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tip_offset_y {
			get { return _tip_offset_y; }
			set { _tip_offset_y = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"arrow_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint arrow_position {
			get { return _arrow_position; }
			set { _arrow_position = value; }
		}
		/// <summary>
		/// Signed ints on tags 18 and 19. Their keys are two bytes, and a negative value is written
		/// as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"guide_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guide_title {
			get { return _guide_title; }
			set { _guide_title = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"guide_context", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guide_context {
			get { return _guide_context; }
			set { _guide_context = value; }
		}
		/// <summary>
		/// Last tag in this class. Its key, (20 &lt;&lt; 3) = 160, is written as 0xA0 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"dialogue_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dialogue_id {
			get { return _dialogue_id; }
			set { _dialogue_id = value; }
		}
		/// <summary>
		/// Extension storage for tags outside 1 to 20.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// List wrapper for guide steps; rows keep the order they had when written.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Guide_LIST_TOOL_RESERVED")]
	public class Guide_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<Guide> _items = new global::System.Collections.Generic.List<Guide>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Guide> items {
			get { return _items; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds three unsigned ids per row on tags 1 to 3, each a one-byte key plus a varint. A row
	/// with all three at zero writes no bytes of its own. Inside the list wrapper it still appears
	/// as 0x0A 0x00, so the number of rows survives.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Activity_treasurecoins_line_pool")]
	public class Activity_treasurecoins_line_pool : global::ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;

		private uint _line_pool_id;
		private uint _line_id;
		private uint _icon_pool_id;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"line_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint line_pool_id {
			get { return _line_pool_id; }
			set { _line_pool_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"line_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint line_id {
			get { return _line_id; }
			set { _line_id = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint icon_pool_id {
			get { return _icon_pool_id; }
			set { _icon_pool_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wraps the pool rows as one repeated message on tag 1, appending on read like the other
	/// wrappers.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name=@"Activity_treasurecoins_line_pool_LIST_TOOL_RESERVED")]
	public class Activity_treasurecoins_line_pool_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<Activity_treasurecoins_line_pool> _items = new global::System.Collections.Generic.List<Activity_treasurecoins_line_pool>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Activity_treasurecoins_line_pool> items {
			get { return _items; }
		}
		/// <summary>
		/// Uses the same lazy extension pattern as every class here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
