/*
 * Describes one skill row as a protobuf-net message with 49 optional fields numbered in
 * declaration order. Ints and strings are written only when they differ from their DefaultValue,
 * and nine getter-only lists are filled by appending during deserialization. Nested entries use
 * Vector2Int, Vector3Int and KeyValuePairStrFloat messages, each written length-delimited. A
 * wrapper message repeats whole rows under field 1 so a full set reads or writes as one message.
 * Both classes keep undeclared fields in an extension object so that such data passes through a
 * read-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace com.quareno.got.config
{
	/// <summary>
	/// Field numbers run from 1 to 49 with none skipped. Renaming a property is harmless, but
	/// renumbering, reusing or removing a number misroutes or drops values in rows that were
	/// already serialized.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_srpg")]
	public class Skill_initiative_srpg : global::ProtoBuf.IExtensible
	{		
		public Skill_initiative_srpg() {}
		
		/// <summary>
		/// id is a signed int, so a negative id can be stored and costs 10 bytes. Zero equals the
		/// default and is omitted, so a row with id 0 and a row lacking field 1 read back
		/// identically.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// name, desc and the other int scalars are plain varints after their tag. For example, 300
		/// is written 0xAC 0x02, and a value of 0 is left out entirely.
		/// </summary>
		private int _name = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _editor_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"editor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int editor_id
		{
			get { return _editor_id; }
			set { _editor_id = value; }
		}
		private int _desc = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		/// <summary>
		/// This repeated int is not packed, so each element carries its own tag: [7, 9] becomes
		/// 0x28 0x07 0x28 0x09. Reading appends to this list, keeping input order and any
		/// duplicates.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _value_function = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"value_function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> value_function
		{
			get { return _value_function; }
		}
  
		private int _skill_show_type = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"skill_show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_show_type
		{
			get { return _skill_show_type; }
			set { _skill_show_type = value; }
		}
		private int _pre_skill_range = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pre_skill_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pre_skill_range
		{
			get { return _pre_skill_range; }
			set { _pre_skill_range = value; }
		}
		/// <summary>
		/// String fields such as icon start as the empty string, which equals their DefaultValue,
		/// so an empty value is not written. A row read without the field still holds the empty
		/// string rather than null.
		/// </summary>
		private string _icon = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private int _trigger_type = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"trigger_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int trigger_type
		{
			get { return _trigger_type; }
			set { _trigger_type = value; }
		}
		private int _trigger_value = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"trigger_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int trigger_value
		{
			get { return _trigger_value; }
			set { _trigger_value = value; }
		}
		private int _storage_time = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"storage_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int storage_time
		{
			get { return _storage_time; }
			set { _storage_time = value; }
		}
		private string _storage_action = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"storage_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string storage_action
		{
			get { return _storage_action; }
			set { _storage_action = value; }
		}
		private int _storage_action_time = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"storage_action_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int storage_action_time
		{
			get { return _storage_action_time; }
			set { _storage_action_time = value; }
		}
		private int _skill_release_name = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skill_release_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_release_name
		{
			get { return _skill_release_name; }
			set { _skill_release_name = value; }
		}
		/// <summary>
		/// Field 15 is the last number with a one-byte tag: a non-empty skill_name_own begins with
		/// 0x7A, that is (15 &lt;&lt; 3) | 2.
		/// </summary>
		private string _skill_name_own = "";
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skill_name_own", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skill_name_own
		{
			get { return _skill_name_own; }
			set { _skill_name_own = value; }
		}
		/// <summary>
		/// From field 16 on, tags take two bytes. A non-empty skill_name_enemy starts with (16
		/// &lt;&lt; 3) | 2 = 130, written as the varint 0x82 0x01, and every later field likewise
		/// costs one extra byte each time it appears.
		/// </summary>
		private string _skill_name_enemy = "";
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skill_name_enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skill_name_enemy
		{
			get { return _skill_name_enemy; }
			set { _skill_name_enemy = value; }
		}
		/// <summary>
		/// Each Vector3Int entry is a nested message written length-delimited under field 17. The
		/// list keeps input order, an empty list writes nothing, and reading appends to whatever
		/// the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _storage_effect = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(17, Name=@"storage_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> storage_effect
		{
			get { return _storage_effect; }
		}
  
		private int _storage_timeline = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"storage_timeline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int storage_timeline
		{
			get { return _storage_timeline; }
			set { _storage_timeline = value; }
		}
		/// <summary>
		/// storage_sound uses the same layout as storage_effect under field 19. The two lists are
		/// separate, so nothing in this class ties their lengths or positions together.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _storage_sound = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(19, Name=@"storage_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> storage_sound
		{
			get { return _storage_sound; }
		}
  
		private int _cast_time = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"cast_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cast_time
		{
			get { return _cast_time; }
			set { _cast_time = value; }
		}
		private int _cast_stiff_time = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"cast_stiff_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cast_stiff_time
		{
			get { return _cast_stiff_time; }
			set { _cast_stiff_time = value; }
		}
		private string _cast_action = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"cast_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cast_action
		{
			get { return _cast_action; }
			set { _cast_action = value; }
		}
		private int _executor_type = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"executor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int executor_type
		{
			get { return _executor_type; }
			set { _executor_type = value; }
		}
		/// <summary>
		/// cd and mana, like the other int scalars, accept any int. This class applies no range, so
		/// any limits belong to the code that builds or reads the row.
		/// </summary>
		private int _cd = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cd
		{
			get { return _cd; }
			set { _cd = value; }
		}
		private int _mana = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mana
		{
			get { return _mana; }
			set { _mana = value; }
		}
		/// <summary>
		/// child_skill_num is a stored value, not counted from any list in this row, so it keeps
		/// whatever the data says regardless of other fields.
		/// </summary>
		private int _child_skill_num = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"child_skill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int child_skill_num
		{
			get { return _child_skill_num; }
			set { _child_skill_num = value; }
		}
		private int _child_skill_key = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"child_skill_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int child_skill_key
		{
			get { return _child_skill_key; }
			set { _child_skill_key = value; }
		}
		private int _lock_target_type = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"lock_target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lock_target_type
		{
			get { return _lock_target_type; }
			set { _lock_target_type = value; }
		}
		private int _target_camp = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"target_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int target_camp
		{
			get { return _target_camp; }
			set { _target_camp = value; }
		}
		private int _director_type = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"director_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int director_type
		{
			get { return _director_type; }
			set { _director_type = value; }
		}
		/// <summary>
		/// Entries are kept as a list rather than a dictionary. Duplicate keys therefore survive a
		/// round trip, lookups by key must choose between them, and order matches the input.
		/// </summary>
		private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _director_parmData = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
		[global::ProtoBuf.ProtoMember(31, Name=@"director_parmData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<KeyValuePairStrFloat> director_parmData
		{
			get { return _director_parmData; }
		}
  
		private int _director_aim_effect = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"director_aim_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int director_aim_effect
		{
			get { return _director_aim_effect; }
			set { _director_aim_effect = value; }
		}
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _target_team = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"target_team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int target_team
		{
			get { return _target_team; }
			set { _target_team = value; }
		}
		private int _target_type = default(int);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int target_type
		{
			get { return _target_type; }
			set { _target_type = value; }
		}
		private int _target_order = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"target_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int target_order
		{
			get { return _target_order; }
			set { _target_order = value; }
		}
		private int _target_num = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"target_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int target_num
		{
			get { return _target_num; }
			set { _target_num = value; }
		}
		/// <summary>
		/// range_min and range_max are separate optional fields, and this class enforces no
		/// relation between them. A bound left at 0 is not written, so reading it back gives 0.
		/// </summary>
		private int _range_min = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"range_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int range_min
		{
			get { return _range_min; }
			set { _range_min = value; }
		}
		private int _range_max = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"range_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int range_max
		{
			get { return _range_max; }
			set { _range_max = value; }
		}
		/// <summary>
		/// cast_effect and cast_sound (fields 40 and 41) repeat the Vector3Int layout of the
		/// storage lists. Each entry costs a two-byte tag, a length varint and the nested message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _cast_effect = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(40, Name=@"cast_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> cast_effect
		{
			get { return _cast_effect; }
		}
  
		private readonly global::System.Collections.Generic.List<Vector3Int> _cast_sound = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(41, Name=@"cast_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> cast_sound
		{
			get { return _cast_sound; }
		}
  
		private int _cast_sound_square = default(int);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"cast_sound_square", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cast_sound_square
		{
			get { return _cast_sound_square; }
			set { _cast_sound_square = value; }
		}
		/// <summary>
		/// Each cast_event entry is preceded by tag (43 &lt;&lt; 3) | 2 = 346, written 0xDA 0x02,
		/// then its length and body.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _cast_event = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(43, Name=@"cast_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> cast_event
		{
			get { return _cast_event; }
		}
  
		/// <summary>
		/// element is an unpacked repeated int like value_function, but at field 44 each item's tag
		/// is 352, written 0xE0 0x02. So [3] costs three bytes, and a negative item costs twelve.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _element = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(44, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> element
		{
			get { return _element; }
		}
  
		private int _throw_id = default(int);
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"throw_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int throw_id
		{
			get { return _throw_id; }
			set { _throw_id = value; }
		}
		private int _area_id = default(int);
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int area_id
		{
			get { return _area_id; }
			set { _area_id = value; }
		}
		private int _hit_effect = default(int);
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"hit_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hit_effect
		{
			get { return _hit_effect; }
			set { _hit_effect = value; }
		}
		private int _event_delay = default(int);
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"event_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int event_delay
		{
			get { return _event_delay; }
			set { _event_delay = value; }
		}
		/// <summary>
		/// rim_audio, at the highest number 49, is also an unpacked int list; each item starts with
		/// tag 392, written 0x88 0x03.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _rim_audio = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(49, Name=@"rim_audio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> rim_audio
		{
			get { return _rim_audio; }
		}
  
		/// <summary>
		/// Holds fields whose numbers this class does not declare. Extensible.GetExtensionObject
		/// creates it lazily when createIfMissing is true, and protobuf-net writes its contents
		/// back on serialization so such data is preserved.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Container message: its single declared field repeats whole Skill_initiative_srpg rows under
	/// field 1, each length-prefixed after tag 0x0A, so the full set is read or written as one
	/// message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_srpg_LIST_TOOL_RESERVED")]
	public class Skill_initiative_srpg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{		
		public Skill_initiative_srpg_LIST_TOOL_RESERVED() {}
		
		/// <summary>
		/// items is getter-only and initialized once, so it is never null. Deserialization appends
		/// rows in input order and keeps rows that share the same id.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Skill_initiative_srpg> _items = new global::System.Collections.Generic.List<Skill_initiative_srpg>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Skill_initiative_srpg> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
