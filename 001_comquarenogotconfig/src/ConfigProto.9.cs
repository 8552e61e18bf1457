/*
 * Declares protobuf-net message contracts for several configuration record types. Each record
 * class is paired with a wrapper class whose whole payload is a list of those records under tag 1.
 * Deserializing a wrapper fills its items list, and each record's properties receive values by
 * protobuf tag number, not by declaration order or property name. Optional members carry
 * DefaultValue attributes, so a value equal to the default is not written, and a field absent from
 * the input leaves the field initializer's value in place. Every class keeps an extension object
 * through IExtensible, so fields with tags it does not declare survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace com.quareno.got.config {

	/// <summary>
	/// Holds a repeated list of Score_system_promote_config messages as tag 1, which is this
	/// message's whole payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Score_system_promote_config_LIST_TOOL_RESERVED")]
	public class Score_system_promote_config_LIST_TOOL_RESERVED : IExtensible
	{

    /// <summary>
    /// The list is readonly and created at construction, so items is never null. protobuf-net adds
    /// decoded entries to this existing list instead of assigning a new one, so reading into an
    /// object that already has entries appends to them.
    /// </summary>
    private readonly List<Score_system_promote_config> _items = new List<Score_system_promote_config>();

		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Score_system_promote_config> items
		{
			get { return _items; }
		}

    /// <summary>
    /// This explicit IExtensible implementation is called by protobuf-net to store or fetch fields
    /// whose tags this class does not declare. With createIfMissing true, the helper allocates
    /// storage into extensionObject on first use. With false, it returns the current value, which
    /// is null until then.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Stays null until an unknown field is read or an extension is requested with createIfMissing
    /// true.
    /// </summary>
    private IExtension extensionObject;

  }


	/// <summary>
	/// One zone record. Its three list members are declared first but use tags 9 to 11, while its
	/// scalar members use tags 1 to 8 and 12 to 19. Reordering the declarations therefore changes
	/// nothing on the wire, but changing any tag number does.
	/// </summary>
	[Serializable, ProtoContract(Name=@"City_zone_monster")]
	public class City_zone_monster : IExtensible
	{

    /// <summary>
    /// Each entry is written as its own length-delimited element under tag 9. An empty list writes
    /// nothing, so an empty list and a missing field read back the same way.
    /// </summary>
    private readonly List<Vector2Int> _preform_soldiers = new List<Vector2Int>();
    private readonly List<int> _preform_commander = new List<int>();
    private readonly List<Vector3Int> _reward = new List<Vector3Int>();

		[ProtoMember(9, Name=@"preform_soldiers", DataFormat = DataFormat.Default)]
		public List<Vector2Int> preform_soldiers
		{
			get { return _preform_soldiers; }
		}

		/// <summary>
		/// TwosComplement writes each value as a plain varint, one tag per element since the list
		/// is not packed. For example, 5 takes one byte, while -1 is sign-extended to 64 bits and
		/// takes ten bytes.
		/// </summary>
		[ProtoMember(10, Name=@"preform_commander", DataFormat = DataFormat.TwosComplement)]
		public List<int> preform_commander
		{
			get { return _preform_commander; }
		}

		[ProtoMember(11, Name=@"reward", DataFormat = DataFormat.Default)]
		public List<Vector3Int> reward
		{
			get { return _reward; }
		}
  
    /// <summary>
    /// Because of DefaultValue(default(int)), protobuf-net skips writing this member when it is 0.
    /// Reading a message without tag 1 also leaves 0, so a stored 0 and a missing field cannot be
    /// told apart afterwards.
    /// </summary>
    private int _id;
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _name;
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    private int _commander;
    [ProtoMember(3, IsRequired = false, Name=@"commander", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int commander
    {
      get { return _commander; }
      set { _commander = value; }
    }

    private int _menu_unlock;
    [ProtoMember(4, IsRequired = false, Name=@"menu_unlock", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int menu_unlock
    {
      get { return _menu_unlock; }
      set { _menu_unlock = value; }
    }

    private int _strength;
    [ProtoMember(5, IsRequired = false, Name=@"strength", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int strength
    {
      get { return _strength; }
      set { _strength = value; }
    }

    private int _last_monster_id;
    [ProtoMember(6, IsRequired = false, Name=@"last_monster_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int last_monster_id
    {
      get { return _last_monster_id; }
      set { _last_monster_id = value; }
    }

    private int _zone_id;
    [ProtoMember(7, IsRequired = false, Name=@"zone_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int zone_id
    {
      get { return _zone_id; }
      set { _zone_id = value; }
    }

    private int _army_id;
    [ProtoMember(8, IsRequired = false, Name=@"army_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int army_id
    {
      get { return _army_id; }
      set { _army_id = value; }
    }

    private int _desc_background;
    [ProtoMember(12, IsRequired = false, Name=@"desc_background", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int desc_background
    {
      get { return _desc_background; }
      set { _desc_background = value; }
    }

    /// <summary>
    /// This message-typed member has DefaultValue(null). It is written only when non-null, and it
    /// stays null after reading input with no tag 13. Code that reads it should expect null; the
    /// same holds for the other Vector3Float members below.
    /// </summary>
    private Vector3Float _world_position;
    [ProtoMember(13, IsRequired = false, Name=@"world_position", DataFormat = DataFormat.Default), DefaultValue(null)]
    public Vector3Float world_position
    {
      get { return _world_position; }
      set { _world_position = value; }
    }

    private Vector3Float _cam_position;
    [ProtoMember(14, IsRequired = false, Name=@"cam_position", DataFormat = DataFormat.Default), DefaultValue(null)]
    public Vector3Float cam_position
    {
      get { return _cam_position; }
      set { _cam_position = value; }
    }

    private Vector3Float _cam_atk_position;
    [ProtoMember(15, IsRequired = false, Name=@"cam_atk_position", DataFormat = DataFormat.Default), DefaultValue(null)]
    public Vector3Float cam_atk_position
    {
      get { return _cam_atk_position; }
      set { _cam_atk_position = value; }
    }

    private Vector3Float _hud_position;
    [ProtoMember(16, IsRequired = false, Name=@"hud_position", DataFormat = DataFormat.Default), DefaultValue(null)]
    public Vector3Float hud_position
    {
      get { return _hud_position; }
      set { _hud_position = value; }
    }

    private Vector3Float _aperture_position;
    [ProtoMember(17, IsRequired = false, Name=@"aperture_position", DataFormat = DataFormat.Default), DefaultValue(null)]
    public Vector3Float aperture_position
    {
      get { return _aperture_position; }
      set { _aperture_position = value; }
    }

    /// <summary>
    /// This plain int sits between the Vector3Float members. It is written only when non-zero and
    /// reads back as 0 when tag 18 is absent.
    /// </summary>
    private int _aperture_size;
    [ProtoMember(18, IsRequired = false, Name=@"aperture_size", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int aperture_size
    {
      get { return _aperture_size; }
      set { _aperture_size = value; }
    }

    /// <summary>
    /// Tag 19 is the highest tag in this record. A new member needs an unused tag, because reusing
    /// any of 1 to 19 would make existing data decode into the wrong member.
    /// </summary>
    private int _pre_chapterID;
    [ProtoMember(19, IsRequired = false, Name=@"pre_chapterID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int pre_chapterID
    {
      get { return _pre_chapterID; }
      set { _pre_chapterID = value; }
    }
    /// <summary>
    /// Uses the same lazily created extension storage as the wrapper classes. An undeclared tag in
    /// the input, such as 20, is kept here and emitted again when the record is serialized.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }


	/// <summary>
	/// Wrapper whose tag 1 carries the repeated City_zone_monster records. Each decoded record is
	/// appended to items in input order.
	/// </summary>
	[Serializable, ProtoContract(Name=@"City_zone_monster_LIST_TOOL_RESERVED")]
	public class City_zone_monster_LIST_TOOL_RESERVED : IExtensible
	{

    /// <summary>
    /// Created once and never replaced, so a caller may keep a reference to it across
    /// deserialization into this object.
    /// </summary>
    private readonly List<City_zone_monster> _items = new List<City_zone_monster>();

		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<City_zone_monster> items
		{
			get { return _items; }
		}

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;

  }


	/// <summary>
	/// A record whose two lists use tags 4 and 5 even though they are declared before the scalar
	/// members, which use tags 1 to 3 and 6 to 8.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Recall_customize_gift")]
	public class Recall_customize_gift : IExtensible
	{

    private readonly List<Vector3Int> _other_item = new List<Vector3Int>();
		[ProtoMember(4, Name=@"other_item", DataFormat = DataFormat.Default)]
		public List<Vector3Int> other_item
		{
			get { return _other_item; }
		}

    /// <summary>
    /// Read independently of other_item. Entries under tag 5 go only here, and the order within
    /// each list follows their order in the input.
    /// </summary>
    private readonly List<Vector3Int> _customize_item = new List<Vector3Int>();
		[ProtoMember(5, Name=@"customize_item", DataFormat = DataFormat.Default)]
		public List<Vector3Int> customize_item
		{
			get { return _customize_item; }
		}

    private int _activity_ID;
    [ProtoMember(1, IsRequired = false, Name=@"activity_ID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int activity_ID
    {
      get { return _activity_ID; }
      set { _activity_ID = value; }
    }

    private int _gift_ID;
    [ProtoMember(2, IsRequired = false, Name=@"gift_ID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int gift_ID
    {
      get { return _gift_ID; }
      set { _gift_ID = value; }
    }

    private int _customize_num;
    [ProtoMember(3, IsRequired = false, Name=@"customize_num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int customize_num
    {
      get { return _customize_num; }
      set { _customize_num = value; }
    }

    /// <summary>
    /// Unlike the lists of the same element type, this is a single optional message. It is left
    /// null when tag 6 is absent and is not written while null.
    /// </summary>
    private Vector3Int _cost;
    [ProtoMember(6, IsRequired = false, Name=@"cost", DataFormat = DataFormat.Default), DefaultValue(null)]
    public Vector3Int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }

    private int _limit;
    [ProtoMember(7, IsRequired = false, Name=@"limit", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int limit
    {
      get { return _limit; }
      set { _limit = value; }
    }

    /// <summary>
    /// Stored as an int rather than a bool. Any non-zero value is written under tag 8, and only 0
    /// is omitted.
    /// </summary>
    private int _is_refresh;
    [ProtoMember(8, IsRequired = false, Name=@"is_refresh", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int is_refresh
    {
      get { return _is_refresh; }
      set { _is_refresh = value; }
    }
    /// <summary>
    /// Unknown tags read into this record are retained here and written back out on
    /// reserialization.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }


	/// <summary>
	/// Wrapper carrying the repeated Recall_customize_gift records under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Recall_customize_gift_LIST_TOOL_RESERVED")]
	public class Recall_customize_gift_LIST_TOOL_RESERVED : IExtensible
	{

    private readonly List<Recall_customize_gift> _items = new List<Recall_customize_gift>();

		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Recall_customize_gift> items
		{
			get { return _items; }
		}

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;

  }


	/// <summary>
	/// A record mixing uint and int members, all written as varints. A string is stored at tag 5
	/// and a list at tag 4.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Country_war_buff")]
	public class Country_war_buff : IExtensible
	{

    private readonly List<Vector2Int> _buff_effect = new List<Vector2Int>();
		[ProtoMember(4, Name=@"buff_effect", DataFormat = DataFormat.Default)]
		public List<Vector2Int> buff_effect
		{
			get { return _buff_effect; }
		}

    /// <summary>
    /// The field starts as "" to match DefaultValue(""). As a result, an empty string is not
    /// written, and input lacking tag 5 reads back as "" rather than null.
    /// </summary>
    private string _buff_icon = "";
    [ProtoMember(5, IsRequired = false, Name=@"buff_icon", DataFormat = DataFormat.Default), DefaultValue("")]
    public string buff_icon
    {
      get { return _buff_icon; }
      set { _buff_icon = value; }
    }

    /// <summary>
    /// This uint is written as an unsigned varint. For example, 300 takes the two bytes 0xAC 0x02,
    /// and values up to 4294967295 take at most five bytes.
    /// </summary>
    private uint _buff_id;
    [ProtoMember(1, IsRequired = false, Name=@"buff_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }

    private int _buff_name;
    [ProtoMember(2, IsRequired = false, Name=@"buff_name", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int buff_name
    {
      get { return _buff_name; }
      set { _buff_name = value; }
    }

    private int _buff_des;
    [ProtoMember(3, IsRequired = false, Name=@"buff_des", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int buff_des
    {
      get { return _buff_des; }
      set { _buff_des = value; }
    }

    /// <summary>
    /// An optional uint like buff_id. It is omitted when 0 and reads back as 0 when tag 6 is
    /// missing.
    /// </summary>
    private uint _sort;
    [ProtoMember(6, IsRequired = false, Name=@"sort", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }


	/// <summary>
	/// Wrapper carrying the repeated Country_war_buff records under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Country_war_buff_LIST_TOOL_RESERVED")]
	public class Country_war_buff_LIST_TOOL_RESERVED : IExtensible
	{

    private readonly List<Country_war_buff> _items = new List<Country_war_buff>();

		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Country_war_buff> items
		{
			get { return _items; }
		}

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;

  }


	/// <summary>
	/// A record with a uint id and need_num at tags 1 and 2, plus a repeated reward list at tag 3.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Country_war_revel_target")]
	public class Country_war_revel_target : IExtensible
	{

    /// <summary>
    /// The list is never null. A record decoded without tag 3 simply has an empty reward list.
    /// </summary>
    private readonly List<Vector3Int> _reward = new List<Vector3Int>();

		[ProtoMember(3, Name=@"reward", DataFormat = DataFormat.Default)]
		public List<Vector3Int> reward
		{
			get { return _reward; }
		}
  
    private uint _id;
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Has a default of 0 and is not written when 0. Because it is unsigned, a value above
    /// 2147483647 still round-trips without sign issues.
    /// </summary>
    private uint _need_num;
    [ProtoMember(2, IsRequired = false, Name=@"need_num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint need_num
    {
      get { return _need_num; }
      set { _need_num = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }


	/// <summary>
	/// Wrapper carrying the repeated Country_war_revel_target records under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Country_war_revel_target_LIST_TOOL_RESERVED")]
	public class Country_war_revel_target_LIST_TOOL_RESERVED : IExtensible
	{

    private readonly List<Country_war_revel_target> _items = new List<Country_war_revel_target>();

		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Country_war_revel_target> items
		{
			get { return _items; }
		}

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;

  }


	/// <summary>
	/// A record with only scalar and single-message members, tags 1 to 6, and no lists.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Ice_festival_lottery")]
	public class Ice_festival_lottery : IExtensible
	{

    private int _main_id;
    [ProtoMember(1, IsRequired = false, Name=@"main_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int main_id
    {
      get { return _main_id; }
      set { _main_id = value; }
    }

    private int _id;
    [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// A single optional message at tag 3. It is null until set or read, and it is skipped on write
    /// while null.
    /// </summary>
    private Vector3Int _reward;
    [ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default), DefaultValue(null)]
    public Vector3Int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    private int _reward_amount;
    [ProtoMember(4, IsRequired = false, Name=@"reward_amount", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int reward_amount
    {
      get { return _reward_amount; }
      set { _reward_amount = value; }
    }

    /// <summary>
    /// Carried as a plain int with no code here that sums, checks or normalizes it, so a missing
    /// tag 5 reaches callers as 0.
    /// </summary>
    private int _weight;
    [ProtoMember(5, IsRequired = false, Name=@"weight", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int weight
    {
      get { return _weight; }
      set { _weight = value; }
    }

    private int _order;
    [ProtoMember(6, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int order
    {
      get { return _order; }
      set { _order = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }


	/// <summary>
	/// Wrapper carrying the repeated Ice_festival_lottery records under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Ice_festival_lottery_LIST_TOOL_RESERVED")]
	public class Ice_festival_lottery_LIST_TOOL_RESERVED : IExtensible
	{

    private readonly List<Ice_festival_lottery> _items = new List<Ice_festival_lottery>();

		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Ice_festival_lottery> items
		{
			get { return _items; }
		}

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;

  }


	/// <summary>
	/// A record of varint scalars only. Four members are uint and task_type_name is int, with tags
	/// 1 to 5 in declaration order.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_mature")]
	public class Task_mature : IExtensible
	{

    private uint _task_type;
    [ProtoMember(1, IsRequired = false, Name=@"task_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint task_type
    {
      get { return _task_type; }
      set { _task_type = value; }
    }

    /// <summary>
    /// This member is int while its neighbours are uint. A negative value would be written as a
    /// ten-byte varint.
    /// </summary>
    private int _task_type_name;
    [ProtoMember(2, IsRequired = false, Name=@"task_type_name", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int task_type_name
    {
      get { return _task_type_name; }
      set { _task_type_name = value; }
    }

    private uint _sub_id;
    [ProtoMember(3, IsRequired = false, Name=@"sub_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint sub_id
    {
      get { return _sub_id; }
      set { _sub_id = value; }
    }

    private uint _task_id;
    [ProtoMember(4, IsRequired = false, Name=@"task_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint task_id
    {
      get { return _task_id; }
      set { _task_id = value; }
    }

    private uint _priority;
    [ProtoMember(5, IsRequired = false, Name=@"priority", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint priority
    {
      get { return _priority; }
      set { _priority = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }


	/// <summary>
	/// Wrapper carrying the repeated Task_mature records under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_mature_LIST_TOOL_RESERVED")]
	public class Task_mature_LIST_TOOL_RESERVED : IExtensible
	{

    private readonly List<Task_mature> _items = new List<Task_mature>();

		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Task_mature> items
		{
			get { return _items; }
		}

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;

  }


	/// <summary>
	/// Strings at tags 4 and 6 are interleaved with the int members at tags 3 and 5. Declaration
	/// order puts the strings first, but the tags still decide placement on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Tips")]
	public class Tips : IExtensible
	{

    private string _title_interface = "";
    [ProtoMember(4, IsRequired = false, Name=@"title_interface", DataFormat = DataFormat.Default), DefaultValue("")]
    public string title_interface
    {
      get { return _title_interface; }
      set { _title_interface = value; }
    }

    /// <summary>
    /// Like title_interface, this starts as "" to match its DefaultValue. Absent input therefore
    /// yields "" and an empty value is not written.
    /// </summary>
    private string _content_interface = "";
    [ProtoMember(6, IsRequired = false, Name=@"content_interface", DataFormat = DataFormat.Default), DefaultValue("")]
    public string content_interface
    {
      get { return _content_interface; }
      set { _content_interface = value; }
    }

    private uint _id;
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    private uint _tips_type;
    [ProtoMember(2, IsRequired = false, Name=@"tips_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint tips_type
    {
      get { return _tips_type; }
      set { _tips_type = value; }
    }

    private int _tips_title;
    [ProtoMember(3, IsRequired = false, Name=@"tips_title", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int tips_title
    {
      get { return _tips_title; }
      set { _tips_title = value; }
    }

    private int _tips_content;
    [ProtoMember(5, IsRequired = false, Name=@"tips_content", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int tips_content
    {
      get { return _tips_content; }
      set { _tips_content = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }


	/// <summary>
	/// Wrapper carrying the repeated Tips records under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Tips_LIST_TOOL_RESERVED")]
	public class Tips_LIST_TOOL_RESERVED : IExtensible
	{

    private readonly List<Tips> _items = new List<Tips>();

		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Tips> items
		{
			get { return _items; }
		}

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;

  }


	/// <summary>
	/// A record with three uint members at tags 1 to 3, a string at tag 4 and two ints at tags 5
	/// and 6.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Item_from")]
	public class Item_from : IExtensible
	{

    /// <summary>
    /// Initialized to "" so that input without tag 4 leaves an empty string rather than null.
    /// </summary>
    private string _icon = "";
    [ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default), DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    private uint _ID;
    [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private uint _type;
    [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// An optional uint. It is written only when non-zero and reads back as 0 when tag 3 is
    /// missing.
    /// </summary>
    private uint _param;
    [ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint param
    {
      get { return _param; }
      set { _param = value; }
    }

    private int _but_dec;
    [ProtoMember(5, IsRequired = false, Name=@"but_dec", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int but_dec
    {
      get { return _but_dec; }
      set { _but_dec = value; }
    }

    /// <summary>
    /// The last declared member, at tag 6. It is an int, so negative values are sign-extended to
    /// ten bytes on the wire.
    /// </summary>
    private int _dec;
    [ProtoMember(6, IsRequired = false, Name=@"dec", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int dec
    {
      get { return _dec; }
      set { _dec = value; }
    }
    /// <summary>
    /// Unknown tags read into this record are retained in extensionObject and re-emitted on the
    /// next write.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }
}
