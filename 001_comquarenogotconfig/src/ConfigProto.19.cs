/*
 * Defines protobuf-net message contracts for several kinds of configuration record, and for each
 * kind a wrapper message whose only field is a repeated list of those records. When a wrapper is
 * deserialized, protobuf-net fills its items list with one record object per repeated entry and
 * sets each record's properties by matching tag numbers. Serializing does the same in reverse.
 * Every property only reads or writes its backing field, so no logic runs during a round trip.
 * Each class implements IExtensible, so fields that a contract does not declare are kept in a
 * lazily created extension object rather than dropped. Tag numbers, not C# names or declaration
 * order, define the wire format, so renumbering a member breaks data already written.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Wrapper message that lets a whole list of Expedition_beyond records travel as one protobuf
  /// message. It has a single repeated field, tag 1, and no other data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Expedition_beyond_LIST_TOOL_RESERVED")]
  public class Expedition_beyond_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set to true, which happens
    /// when a read meets a tag this contract does not declare. Those unknown bytes are then held
    /// here and written back out on the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and initialized inline, so items is never null, even right after construction or
    /// after reading an empty message. protobuf-net adds decoded entries to this existing list
    /// rather than replacing it. Deserializing into an instance that already holds 3 items from a
    /// stream carrying 2 therefore leaves 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Expedition_beyond> _items = new global::System.Collections.Generic.List<Expedition_beyond>();
    /// <summary>
    /// With Default format, each element is written as its own length-delimited nested message
    /// under tag 1. An empty list writes no bytes at all and reads back as an empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Expedition_beyond> items
    {
      // Getter only: callers can add, remove or clear entries, but they cannot swap in another
      // list. That keeps the instance protobuf-net appends to the same one callers see.
      get { return _items; }
    }

    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through an IExtensible
    /// reference. It passes the field by ref to Extensible.GetExtensionObject, which creates and
    /// stores the backing object when createIfMissing is true and otherwise returns whatever is
    /// already there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace com.quareno.got.config
{
  /// <summary>
  /// Record with 27 tagged members, numbered 1 to 27 with no gaps. Most are scalar ints. There is
  /// one string, several repeated int lists and one repeated Vector2Int list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_slg")]
  public class Skill_initiative_slg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declared above id but bound to tag 2 below. Declaration order has no effect on the wire,
    /// because protobuf-net matches and writes members by tag number.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _attribute = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// TwosComplement is a plain varint, so id 5 takes one byte. A negative id such as -1 is
    /// sign-extended to 64 bits and takes ten bytes. A zero id matches DefaultValue and is not
    /// written, so a record with id 0 and one with id absent read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; } 
      set { _id = value; }
    }
    private int _id;

    /// <summary>
    /// Repeated int under tag 2. ProtoMember is not marked IsPacked, so the list [3, 7] is written
    /// as two separate tag-2 entries rather than one packed block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> attribute
    {
      get { return _attribute; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"skill_show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_show_type
    {
      get { return _skill_show_type; } 
      set { _skill_show_type = value; }
    }
    private int _skill_show_type;

    /// <summary>
    /// Like the other scalar ints in this record, type is read and written as-is. Nothing in the
    /// class limits it to particular values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; } 
      set { _type = value; }
    }
    private int _type;

    [global::ProtoBuf.ProtoMember(5, Name=@"executor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int executor_type
    {
      get { return _executor_type; } 
      set { _executor_type = value; }
    }
    private int _executor_type;

    [global::ProtoBuf.ProtoMember(6, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cd
    {
      get { return _cd; } 
      set { _cd = value; }
    }
    private int _cd;

    /// <summary>
    /// An integer, not text, despite the name. Any text it selects is not held in this record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"desc2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc2
    {
      get { return _desc2; } 
      set { _desc2 = value; }
    }
    private int _desc2;

    [global::ProtoBuf.ProtoMember(8, Name=@"mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mana
    {
      get { return _mana; } 
      set { _mana = value; }
    }
    private int _mana;

    [global::ProtoBuf.ProtoMember(9, Name=@"target_team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int target_team
    {
      get { return _target_team; } 
      set { _target_team = value; }
    }
    private int _target_team;

    [global::ProtoBuf.ProtoMember(10, Name=@"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int target_type
    {
      get { return _target_type; } 
      set { _target_type = value; }
    }
    private int _target_type;

    [global::ProtoBuf.ProtoMember(11, Name=@"target_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int target_order
    {
      get { return _target_order; } 
      set { _target_order = value; }
    }
    private int _target_order;

    [global::ProtoBuf.ProtoMember(12, Name=@"target_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int target_num
    {
      get { return _target_num; } 
      set { _target_num = value; }
    }
    private int _target_num;

    /// <summary>
    /// range_min and range_max are two independent fields. Nothing in this class ties one to the
    /// other, so a reader should not assume range_min is not greater than range_max.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"range_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int range_min
    {
      get { return _range_min; } 
      set { _range_min = value; }
    }
    private int _range_min;

    [global::ProtoBuf.ProtoMember(14, Name=@"range_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int range_max
    {
      get { return _range_max; } 
      set { _range_max = value; }
    }
    private int _range_max;

    /// <summary>
    /// cast_time and cast_stiff_time are stored as plain integers. No unit or conversion is applied
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"cast_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cast_time
    {
      get { return _cast_time; } 
      set { _cast_time = value; }
    }
    private int _cast_time;

    [global::ProtoBuf.ProtoMember(16, Name=@"cast_stiff_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cast_stiff_time
    {
      get { return _cast_stiff_time; } 
      set { _cast_stiff_time = value; }
    }
    private int _cast_stiff_time;

    /// <summary>
    /// Default format on a string writes UTF-8 bytes with a length prefix. Because DefaultValue is
    /// "", an empty cast_action is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"cast_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cast_action
    {
      get { return _cast_action; } 
      set { _cast_action = value; }
    }
    /// <summary>
    /// Starts as "" rather than null, so a record read without tag 17 still returns an empty
    /// string. The setter does accept null, though, so later code can still observe null.
    /// </summary>
    private string _cast_action = "";
    /// <summary>
    /// Each Vector2Int entry is written as a nested message under tag 18. As with the other lists,
    /// reading appends to this readonly list instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _cast_event = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"cast_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> cast_event
    {
      get { return _cast_event; }
    }

    private readonly global::System.Collections.Generic.List<int> _element = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(19, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> element
    {
      get { return _element; }
    }

    /// <summary>
    /// Held as an int, not a bool. Any nonzero value, including negatives, is stored and
    /// round-tripped unchanged, and 0 is omitted on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"is_random_element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_random_element
    {
      get { return _is_random_element; } 
      set { _is_random_element = value; }
    }
    private int _is_random_element;

    [global::ProtoBuf.ProtoMember(21, Name=@"throw_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int throw_id
    {
      get { return _throw_id; } 
      set { _throw_id = value; }
    }
    private int _throw_id;

    [global::ProtoBuf.ProtoMember(22, Name=@"hit_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hit_effect
    {
      get { return _hit_effect; } 
      set { _hit_effect = value; }
    }
    private int _hit_effect;

    /// <summary>
    /// trigger_type and trigger_value (tag 24) are separate lists. Nothing here keeps their lengths
    /// equal or pairs their elements.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _trigger_type = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(23, Name=@"trigger_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trigger_type
    {
      get { return _trigger_type; }
    }

    private readonly global::System.Collections.Generic.List<int> _trigger_value = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(24, Name=@"trigger_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trigger_value
    {
      get { return _trigger_value; }
    }

    private readonly global::System.Collections.Generic.List<int> _attack_type = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(25, Name=@"attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> attack_type
    {
      get { return _attack_type; }
    }

    /// <summary>
    /// combin_type and is_immediately_trigger are ordinary varint ints with default 0, so they are
    /// omitted from the wire whenever they are zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, Name=@"combin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combin_type
    {
      get { return _combin_type; } 
      set { _combin_type = value; }
    }
    private int _combin_type;

    [global::ProtoBuf.ProtoMember(27, Name=@"is_immediately_trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_immediately_trigger
    {
      get { return _is_immediately_trigger; } 
      set { _is_immediately_trigger = value; }
    }
    private int _is_immediately_trigger;

    /// <summary>
    /// Placed after the tagged members here, but above items in the wrapper classes. Its position
    /// in the class has no effect on serialization, because only ProtoMember tags are read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace com.quareno.got.config
{
  /// <summary>
  /// Wrapper that carries a list of Skill_initiative_slg records as a single message. Each record
  /// is a nested message under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_slg_LIST_TOOL_RESERVED")]
  public class Skill_initiative_slg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Never null, and filled by appending, so reusing a wrapper instance for a second read
    /// accumulates records from both reads.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Skill_initiative_slg> _items = new global::System.Collections.Generic.List<Skill_initiative_slg>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Skill_initiative_slg> items
    {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace com.quareno.got.config
{
  /// <summary>
  /// Record with 15 tagged members. It mixes ints, one uint, four strings and two Vector2Int lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stage_photo")]
  public class Stage_photo : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"photo_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int photo_id
    {
      get { return _photo_id; } 
      set { _photo_id = value; }
    }
    private int _photo_id;

    /// <summary>
    /// An integer, not a string. Like photo_desc at tag 12, it holds a number rather than
    /// displayable text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"photo_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int photo_name
    {
      get { return _photo_name; } 
      set { _photo_name = value; }
    }
    private int _photo_name;

    /// <summary>
    /// photo_img1 and photo_img2 start as "" and are skipped on write when empty. Records without
    /// images therefore add no bytes for tags 3 and 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"photo_img1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string photo_img1
    {
      get { return _photo_img1; } 
      set { _photo_img1 = value; }
    }
    private string _photo_img1 = "";

    [global::ProtoBuf.ProtoMember(4, Name=@"photo_img2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string photo_img2
    {
      get { return _photo_img2; } 
      set { _photo_img2 = value; }
    }
    private string _photo_img2 = "";
    /// <summary>
    /// Repeated nested Vector2Int messages under tag 5. Order is kept as read, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _property = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> property
    {
      get { return _property; }
    }

    [global::ProtoBuf.ProtoMember(6, Name=@"strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int strength
    {
      get { return _strength; } 
      set { _strength = value; }
    }
    private int _strength;

    /// <summary>
    /// sort is just a stored integer. This class does not order anything by it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sort
    {
      get { return _sort; } 
      set { _sort = value; }
    }
    private int _sort;

    [global::ProtoBuf.ProtoMember(8, Name=@"album_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int album_id
    {
      get { return _album_id; } 
      set { _album_id = value; }
    }
    private int _album_id;

    /// <summary>
    /// A second Vector2Int list, under tag 9, independent of property. The two lists may differ in
    /// length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _unlock_item = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"unlock_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> unlock_item
    {
      get { return _unlock_item; }
    }

    /// <summary>
    /// A uint with TwosComplement is an unsigned varint, so 300 takes two bytes. The largest value,
    /// 4294967295, takes five bytes, and no sign extension occurs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"unlock_item_complete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unlock_item_complete
    {
      get { return _unlock_item_complete; } 
      set { _unlock_item_complete = value; }
    }
    private uint _unlock_item_complete;

    [global::ProtoBuf.ProtoMember(11, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int from
    {
      get { return _from; } 
      set { _from = value; }
    }
    private int _from;

    [global::ProtoBuf.ProtoMember(12, Name=@"photo_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int photo_desc
    {
      get { return _photo_desc; } 
      set { _photo_desc = value; }
    }
    private int _photo_desc;

    /// <summary>
    /// unlocked_photo_img1 and unlocked_photo_img2 (tag 14) are separate strings from photo_img1
    /// and photo_img2, so setting one pair leaves the other unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"unlocked_photo_img1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unlocked_photo_img1
    {
      get { return _unlocked_photo_img1; } 
      set { _unlocked_photo_img1 = value; }
    }
    private string _unlocked_photo_img1 = "";

    [global::ProtoBuf.ProtoMember(14, Name=@"unlocked_photo_img2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unlocked_photo_img2
    {
      get { return _unlocked_photo_img2; } 
      set { _unlocked_photo_img2 = value; }
    }
    private string _unlocked_photo_img2 = "";

    [global::ProtoBuf.ProtoMember(15, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_type
    {
      get { return _item_type; } 
      set { _item_type = value; }
    }
    private int _item_type;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace com.quareno.got.config
{
  /// <summary>
  /// Wrapper carrying a list of Stage_photo records under tag 1, with the same append-on-read
  /// behaviour as the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stage_photo_LIST_TOOL_RESERVED")]
  public class Stage_photo_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<Stage_photo> _items = new global::System.Collections.Generic.List<Stage_photo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Stage_photo> items
    {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace com.quareno.got.config
{
  /// <summary>
  /// Record of two int identifiers, two nested Vector3Int values, a limit and an integer name
  /// field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Archery_buy")]
  public class Archery_buy : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// main_id and id are independent tags. Nothing in this class makes either one unique within a
    /// list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"main_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int main_id
    {
      get { return _main_id; } 
      set { _main_id = value; }
    }
    private int _main_id;

    [global::ProtoBuf.ProtoMember(2, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; } 
      set { _id = value; }
    }
    private int _id;

    /// <summary>
    /// A member of type Vector3Int with Default format is written as a length-delimited nested
    /// message under tag 3. The property is never given a value in this class, so it holds its
    /// type's default until a read or a caller sets it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private Vector3Int _price;

    /// <summary>
    /// Handled the same way as price, but under tag 4. The two nested values are serialized
    /// separately, even when they hold equal components.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_arrow_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int reward_arrow_num
    {
      get { return _reward_arrow_num; }
      set { _reward_arrow_num = value; }
    }
    private Vector3Int _reward_arrow_num;

    /// <summary>
    /// Plain varint int. Zero is omitted on write and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"limit_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limit_num
    {
      get { return _limit_num; } 
      set { _limit_num = value; }
    }
    private int _limit_num;

    /// <summary>
    /// Declared as int, so name holds a number and never a string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; } 
      set { _name = value; }
    }
    private int _name;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace com.quareno.got.config
{
  /// <summary>
  /// Wrapper carrying a list of Archery_buy records under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Archery_buy_LIST_TOOL_RESERVED")]
  public class Archery_buy_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<Archery_buy> _items = new global::System.Collections.Generic.List<Archery_buy>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Archery_buy> items
    {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace com.quareno.got.config
{
  /// <summary>
  /// Record with 17 tagged members. Most are uints, with float coordinates and sizes, one signed
  /// int, one int list and one string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_city")]
  public class Lostplace_city : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An unsigned varint, so 150 is written in two bytes. Zero matches DefaultValue and is
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint city_id
    {
      get { return _city_id; } 
      set { _city_id = value; }
    }
    private uint _city_id;

    /// <summary>
    /// FixedSize float is written as four little-endian bytes under the 32-bit wire type. A value
    /// such as 12.5f always costs four bytes plus its tag, and 0.0f is omitted as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"coordinates_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float coordinates_x
    {
      get { return _coordinates_x; } 
      set { _coordinates_x = value; }
    }
    private float _coordinates_x;

    [global::ProtoBuf.ProtoMember(3, Name=@"coordinates_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float coordinates_y
    {
      get { return _coordinates_y; } 
      set { _coordinates_y = value; }
    }
    private float _coordinates_y;

    [global::ProtoBuf.ProtoMember(4, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; } 
      set { _name = value; }
    }
    private int _name;

    [global::ProtoBuf.ProtoMember(5, Name=@"city_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint city_type
    {
      get { return _city_type; } 
      set { _city_type = value; }
    }
    private uint _city_type;

    [global::ProtoBuf.ProtoMember(6, Name=@"label_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint label_type
    {
      get { return _label_type; } 
      set { _label_type = value; }
    }
    private uint _label_type;

    /// <summary>
    /// Unsigned varint. The field stores a count or time as a plain number, and no unit is applied
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"attacked_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attacked_time
    {
      get { return _attacked_time; } 
      set { _attacked_time = value; }
    }
    private uint _attacked_time;

    [global::ProtoBuf.ProtoMember(8, Name=@"declare_war_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint declare_war_camp
    {
      get { return _declare_war_camp; } 
      set { _declare_war_camp = value; }
    }
    private uint _declare_war_camp;

    [global::ProtoBuf.ProtoMember(9, Name=@"declare_war_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint declare_war_switch
    {
      get { return _declare_war_switch; } 
      set { _declare_war_switch = value; }
    }
    private uint _declare_war_switch;

    /// <summary>
    /// area and width (tag 11) are FixedSize floats like the coordinates, so each non-zero value
    /// costs exactly four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float area
    {
      get { return _area; } 
      set { _area = value; }
    }
    private float _area;

    [global::ProtoBuf.ProtoMember(11, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float width
    {
      get { return _width; } 
      set { _width = value; }
    }
    private float _width;

    /// <summary>
    /// The only signed int among the numeric settings after name. A negative value here would be
    /// sign-extended and take ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"cost_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_coefficient
    {
      get { return _cost_coefficient; } 
      set { _cost_coefficient = value; }
    }
    private int _cost_coefficient;

    /// <summary>
    /// point_first and point_everymin (tag 14) are stored independently as unsigned varints.
    /// Nothing here derives one from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"point_first", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint point_first
    {
      get { return _point_first; } 
      set { _point_first = value; }
    }
    private uint _point_first;

    [global::ProtoBuf.ProtoMember(14, Name=@"point_everymin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint point_everymin
    {
      get { return _point_everymin; } 
      set { _point_everymin = value; }
    }
    private uint _point_everymin;

    [global::ProtoBuf.ProtoMember(15, Name=@"resources_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resources_id
    {
      get { return _resources_id; } 
      set { _resources_id = value; }
    }
    private uint _resources_id;

    /// <summary>
    /// Repeated int under tag 16, written unpacked as one tag per element. Reading appends, so the
    /// list never becomes null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _passive_ids = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(16, Name=@"passive_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> passive_ids
    {
      get { return _passive_ids; }
    }

    /// <summary>
    /// Starts as "" so an absent tag 17 reads as an empty string. An empty icon is also skipped on
    /// write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; } 
      set { _icon = value; }
    }
    private string _icon = "";

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace com.quareno.got.config
{
  /// <summary>
  /// Wrapper carrying a list of Lostplace_city records under tag 1, read by appending to the
  /// readonly list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_city_LIST_TOOL_RESERVED")]
  public class Lostplace_city_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<Lostplace_city> _items = new global::System.Collections.Generic.List<Lostplace_city>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Lostplace_city> items
    {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace com.quareno.got.config
{
  /// <summary>
  /// Small record with a uint id, two uint bounds and a string. It has no list members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasuremap_power")]
  public class Activity_treasuremap_power : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; } 
      set { _id = value; }
    }
    private uint _id;

    /// <summary>
    /// power_min and power_max (tag 3) are separate unsigned varints. This class neither checks
    /// that min does not exceed max nor says whether the bounds are inclusive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"power_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power_min
    {
      get { return _power_min; } 
      set { _power_min = value; }
    }
    private uint _power_min;

    [global::ProtoBuf.ProtoMember(3, Name=@"power_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power_max
    {
      get { return _power_max; } 
      set { _power_max = value; }
    }
    private uint _power_max;

    /// <summary>
    /// String under tag 4, initialized to "". It is stored exactly as given and is not derived from
    /// power_min or power_max.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"power_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string power_show
    {
      get { return _power_show; } 
      set { _power_show = value; }
    }
    private string _power_show = "";

    /// <summary>
    /// Same lazily filled extension store as the other classes. Unknown tags read into an
    /// Activity_treasuremap_power are kept here and re-emitted on write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
