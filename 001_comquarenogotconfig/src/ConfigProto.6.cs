/*
 * Defines protobuf-net message contracts for six configuration record types. Each record is paired
 * with a wrapper class whose only member is a repeated items field of that record, so a whole
 * table can be read or written as one message. Every property is a plain accessor over a backing
 * field with no validation, and the serializer reads and writes every value through its
 * ProtoMember number. Scalar members carry a DefaultValue equal to their initializer, so zero or
 * empty values are left off the wire and read back as that same value when absent. Every class
 * implements IExtensible, which keeps unrecognised fields so they survive a read-then-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.config {
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Field_building")]
public partial class Field_building : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Field number 1 is what identifies this value in the binary stream, and the Name is only the
  /// schema name. Renaming the property therefore leaves the encoding unchanged, but changing the
  /// number stops previously written data from landing here. TwosComplement writes the uint as a
  /// plain varint, so 5 takes one byte and 300 takes two.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint id
  {
    get { return _id; }
    set { _id = value; }
  }
  /// <summary>
  /// Starts at 0, matching the DefaultValue above. Because the member is optional and equal to its
  /// default, protobuf-net does not write it, and a message without field 1 leaves it at 0, so 0
  /// and absent cannot be told apart after reading.
  /// </summary>
  private uint _id = default(uint);

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
  private uint _war_type = default(uint);

  /// <summary>
  /// Unlike id, name is a signed int. With TwosComplement a negative value is sign-extended to 64
  /// bits and always takes ten bytes, while a non-negative value costs the same as the equivalent
  /// uint.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int name
  {
    get { return _name; }
    set { _name = value; }
  }
  private int _name = default(int);

  /// <summary>
  /// level and limit_level are stored independently; nothing in this class checks that one stays
  /// within the other.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint level
  {
    get { return _level; }
    set { _level = value; }
  }
  private uint _level = default(uint);

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"limit_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint limit_level
  {
    get { return _limit_level; }
    set { _limit_level = value; }
  }
  private uint _limit_level = default(uint);

  /// <summary>
  /// Repeated field with no IsPacked, so each element is written with its own tag 6 followed by its
  /// varint, and an empty list writes nothing. The property is get-only and initialised, so the
  /// serializer adds decoded elements to this existing list, and deserializing into an already
  /// populated instance appends rather than replaces.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, Name=@"modle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public List<int> modle { get; } = new List<int>();

  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint sound
  {
    get { return _sound; }
    set { _sound = value; }
  }
  private uint _sound = default(uint);

  /// <summary>
  /// res_type, res_count, res_weight and res_speed are separate optional uints with tags 8 to 11;
  /// none is derived from another here.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"res_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint res_type
  {
    get { return _res_type; }
    set { _res_type = value; }
  }
  private uint _res_type = default(uint);

  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"res_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint res_count
  {
    get { return _res_count; }
    set { _res_count = value; }
  }
  private uint _res_count = default(uint);

  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"res_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint res_weight
  {
    get { return _res_weight; }
    set { _res_weight = value; }
  }
  private uint _res_weight = default(uint);

  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"res_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint res_speed
  {
    get { return _res_speed; }
    set { _res_speed = value; }
  }
  private uint _res_speed = default(uint);

  /// <summary>
  /// size_x and size_y are signed, so a negative size can be stored and round-trips, at ten bytes
  /// each on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"size_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int size_x
  {
    get { return _size_x; }
    set { _size_x = value; }
  }
  private int _size_x = default(int);

  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"size_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int size_y
  {
    get { return _size_y; }
    set { _size_y = value; }
  }
  private int _size_y = default(int);

  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"help_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint help_id
  {
    get { return _help_id; }
    set { _help_id = value; }
  }
  private uint _help_id = default(uint);

  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int tips
  {
    get { return _tips; }
    set { _tips = value; }
  }
  private int _tips = default(int);

  /// <summary>
  /// One tag-16 entry is written per element, in list order, and each Vector3Int goes through the
  /// serializer's model for that type. On read, entries are appended in stream order.
  /// </summary>
  [global::ProtoBuf.ProtoMember(16, Name=@"drop_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<Vector3Int> drop_data { get; } = new List<Vector3Int>();

  /// <summary>
  /// Field numbers 1 to 15 get a one-byte key on the wire, while 16 and 17 need two bytes. This
  /// only affects size, so desc and drop_data cost one extra byte each when present.
  /// </summary>
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int desc
  {
    get { return _desc; }
    set { _desc = value; }
  }
  private int _desc = default(int);

  /// <summary>
  /// Holds fields read from the stream whose numbers match no ProtoMember in this class. It stays
  /// null until the serializer asks for it with createIfMissing true, and the fields it holds are
  /// written back out on serialization, so data from a wider schema survives a round trip.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Explicit interface implementation, reachable only through IExtensible.
  /// Extensible.GetExtensionObject lazily creates the buffer in the ref field when createIfMissing
  /// is true and otherwise returns whatever the field holds, which may be null.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Field_building_LIST_TOOL_RESERVED")]
public partial class Field_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Sole member of the wrapper. Each Field_building is written as a length-delimited submessage
  /// under tag 1, so a table serialises as a sequence of such entries. Reading appends to this list
  /// in stream order and performs no check for duplicate ids.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<Field_building> items { get; } = new List<Field_building>();

  /// <summary>
  /// Same unknown-field buffer as in the record classes, kept separately for each wrapper instance.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Buy_crystal")]
public partial class Buy_crystal : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Buy_crystal numbers its fields 1 to 9 with no gaps, and all of them are optional scalars, so a
  /// record whose values are all zero and that has no extension data serialises to zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint gift_id
  {
    get { return _gift_id; }
    set { _gift_id = value; }
  }
  private uint _gift_id = default(uint);

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int name
  {
    get { return _name; }
    set { _name = value; }
  }
  private int _name = default(int);

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint language_id
  {
    get { return _language_id; }
    set { _language_id = value; }
  }
  private uint _language_id = default(uint);

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int desc
  {
    get { return _desc; }
    set { _desc = value; }
  }
  private int _desc = default(int);

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int icon
  {
    get { return _icon; }
    set { _icon = value; }
  }
  private int _icon = default(int);

  /// <summary>
  /// money_cost and crystal are unsigned, so negative values cannot be stored. A value above
  /// int.MaxValue, such as 3000000000, still fits and encodes as a five-byte varint.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"money_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint money_cost
  {
    get { return _money_cost; }
    set { _money_cost = value; }
  }
  private uint _money_cost = default(uint);

  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint crystal
  {
    get { return _crystal; }
    set { _crystal = value; }
  }
  private uint _crystal = default(uint);

  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"union_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint union_gift
  {
    get { return _union_gift; }
    set { _union_gift = value; }
  }
  private uint _union_gift = default(uint);

  /// <summary>
  /// sort is only stored: it has no ordering effect inside this class, and a wrapper's items keep
  /// the order in which they were read or added.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint sort
  {
    get { return _sort; }
    set { _sort = value; }
  }
  private uint _sort = default(uint);

  /// <summary>
  /// Per-instance buffer for fields not declared above, created only on demand through the method
  /// below.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Buy_crystal_LIST_TOOL_RESERVED")]
public partial class Buy_crystal_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Wrapper for Buy_crystal rows under tag 1. The list is never null, and an empty list produces
  /// an empty message.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<Buy_crystal> items { get; } = new List<Buy_crystal>();

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Alliance_war_weather")]
public partial class Alliance_war_weather : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Alliance_war_weather mixes unsigned ids, signed name and desc, one string and one repeated
  /// vector field, under tags 1 to 7.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint id
  {
    get { return _id; }
    set { _id = value; }
  }
  private uint _id = default(uint);

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int name
  {
    get { return _name; }
    set { _name = value; }
  }
  private int _name = default(int);

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int desc
  {
    get { return _desc; }
    set { _desc = value; }
  }
  private int _desc = default(int);

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weather_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint weather_id
  {
    get { return _weather_id; }
    set { _weather_id = value; }
  }
  private uint _weather_id = default(uint);

  /// <summary>
  /// The only string in this record. DataFormat.Default writes it as length-prefixed UTF-8. Because
  /// the initializer and DefaultValue agree, an unset icon is not written, and a message without
  /// field 5 leaves it non-null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string icon
  {
    get { return _icon; }
    set { _icon = value; }
  }
  private string _icon = "";

  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effect_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint effect_buff
  {
    get { return _effect_buff; }
    set { _effect_buff = value; }
  }
  private uint _effect_buff = default(uint);

  /// <summary>
  /// Same repeated nested pattern as drop_data but with Vector2Int under tag 7. The list is never
  /// null, so callers can iterate it without a null check, and an empty list writes nothing.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, Name=@"succeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<Vector2Int> succeed { get; } = new List<Vector2Int>();

  /// <summary>
  /// Keeps unrecognised fields of a weather record so they are written back on the next
  /// serialization.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Alliance_war_weather_LIST_TOOL_RESERVED")]
public partial class Alliance_war_weather_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Wrapper for Alliance_war_weather rows under tag 1, appended to in stream order on read.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<Alliance_war_weather> items { get; } = new List<Alliance_war_weather>();

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Stage_album_switch")]
public partial class Stage_album_switch : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Four optional scalars numbered 1 to 4, of which only album_switch is signed. A record with all
  /// four at zero serialises to zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"album_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint album_id
  {
    get { return _album_id; }
    set { _album_id = value; }
  }
  private uint _album_id = default(uint);

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"album_sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint album_sort
  {
    get { return _album_sort; }
    set { _album_sort = value; }
  }
  private uint _album_sort = default(uint);

  /// <summary>
  /// Stored as an int rather than a bool, so any integer round-trips; the code assigns no range or
  /// meaning to its values.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"album_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int album_switch
  {
    get { return _album_switch; }
    set { _album_switch = value; }
  }
  private int _album_switch = default(int);

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"album_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint album_color
  {
    get { return _album_color; }
    set { _album_color = value; }
  }
  private uint _album_color = default(uint);

  /// <summary>
  /// Holds unknown fields for this record, as in the other contracts in this namespace.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Stage_album_switch_LIST_TOOL_RESERVED")]
public partial class Stage_album_switch_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Wrapper for Stage_album_switch rows; it applies no sorting by album_sort.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<Stage_album_switch> items { get; } = new List<Stage_album_switch>();

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Commander_special_buff_old")]
public partial class Commander_special_buff_old : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Here id is a signed int, unlike the uint ids in Field_building and Alliance_war_weather. A
  /// negative id is accepted and costs ten bytes on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }
  private int _id = default(int);

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int name
  {
    get { return _name; }
    set { _name = value; }
  }
  private int _name = default(int);

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int des
  {
    get { return _des; }
    set { _des = value; }
  }
  private int _des = default(int);

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buff_dec2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int buff_dec2
  {
    get { return _buff_dec2; }
    set { _buff_dec2 = value; }
  }
  private int _buff_dec2 = default(int);

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint effect_type
  {
    get { return _effect_type; }
    set { _effect_type = value; }
  }
  private uint _effect_type = default(uint);

  /// <summary>
  /// type and effect_type are separate fields of different signedness; the class does not relate
  /// one to the other.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int type
  {
    get { return _type; }
    set { _type = value; }
  }
  private int _type = default(int);

  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"variables_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int variables_id
  {
    get { return _variables_id; }
    set { _variables_id = value; }
  }
  private int _variables_id = default(int);

  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"if_mail_scan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int if_mail_scan
  {
    get { return _if_mail_scan; }
    set { _if_mail_scan = value; }
  }
  private int _if_mail_scan = default(int);

  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"player_variable_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint player_variable_id
  {
    get { return _player_variable_id; }
    set { _player_variable_id = value; }
  }
  private uint _player_variable_id = default(uint);

  /// <summary>
  /// Second string member in this namespace. It follows the same rules as the icon string:
  /// length-prefixed UTF-8, skipped on write when empty, and non-null after reading a message
  /// without field 10.
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buff_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string buff_icon
  {
    get { return _buff_icon; }
    set { _buff_icon = value; }
  }
  private string _buff_icon = "";

  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint level
  {
    get { return _level; }
    set { _level = value; }
  }
  private uint _level = default(uint);

  /// <summary>
  /// Repeated Vector2Int entries under tag 12, one entry per element, appended on read.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, Name=@"import_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<Vector2Int> import_show { get; } = new List<Vector2Int>();

  /// <summary>
  /// param1 to param3 are three independent signed ints with tags 13 to 15. They are the last
  /// fields with one-byte keys, since every later tag needs two.
  /// </summary>
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int param1
  {
    get { return _param1; }
    set { _param1 = value; }
  }
  private int _param1 = default(int);

  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int param2
  {
    get { return _param2; }
    set { _param2 = value; }
  }
  private int _param2 = default(int);

  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int param3
  {
    get { return _param3; }
    set { _param3 = value; }
  }
  private int _param3 = default(int);

  /// <summary>
  /// seed is only stored here; nothing in the class uses it.
  /// </summary>
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int seed
  {
    get { return _seed; }
    set { _seed = value; }
  }
  private int _seed = default(int);

  /// <summary>
  /// Signed and defaulting to 0. The class enforces no limit with this value on element_ids or
  /// anything else.
  /// </summary>
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"stack_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int stack_limit
  {
    get { return _stack_limit; }
    set { _stack_limit = value; }
  }
  private int _stack_limit = default(int);

  /// <summary>
  /// Tag 18 needs a two-byte key, and because the list is not packed each element carries its own
  /// key. Storing n ids therefore costs at least 3n bytes; for example, four small ids take at
  /// least twelve bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(18, Name=@"element_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public List<int> element_ids { get; } = new List<int>();

  /// <summary>
  /// Unknown-field buffer for this record. Fields above 18 from a wider schema are kept here rather
  /// than dropped.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Commander_special_buff_old_LIST_TOOL_RESERVED")]
public partial class Commander_special_buff_old_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Wrapper for Commander_special_buff_old rows under tag 1. Each row is written as its own
  /// length-delimited entry.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<Commander_special_buff_old> items { get; } = new List<Commander_special_buff_old>();

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Item_forge_equipment")]
public partial class Item_forge_equipment : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// table_id, item_id, next_id and last_id are independent uints. The class checks no link between
  /// records, so a next_id or last_id may name any value, including this record's own table_id.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"table_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint table_id
  {
    get { return _table_id; }
    set { _table_id = value; }
  }
  private uint _table_id = default(uint);

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int name
  {
    get { return _name; }
    set { _name = value; }
  }
  private int _name = default(int);

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint item_id
  {
    get { return _item_id; }
    set { _item_id = value; }
  }
  private uint _item_id = default(uint);

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"next_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint next_id
  {
    get { return _next_id; }
    set { _next_id = value; }
  }
  private uint _next_id = default(uint);

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint last_id
  {
    get { return _last_id; }
    set { _last_id = value; }
  }
  private uint _last_id = default(uint);

  /// <summary>
  /// Repeated Vector3Int costs under tag 6. A record with several costs carries several tag-6
  /// entries in list order.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, Name=@"item_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<Vector3Int> item_cost { get; } = new List<Vector3Int>();

  /// <summary>
  /// A single optional Vector3Int, unlike the repeated item_cost. DefaultValue(null) is the
  /// comparison point for skipping the write, while the backing field starts at
  /// default(Vector3Int). Whether an untouched instance writes anything for tag 7 therefore depends
  /// on whether Vector3Int is a reference or a value type.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"equip_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Vector3Int equip_cost
  {
    get { return _equip_cost; }
    set { _equip_cost = value; }
  }
  private Vector3Int _equip_cost = default(Vector3Int);

  /// <summary>
  /// Same single-value layout as equip_cost, under tag 8.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Vector3Int res_cost
  {
    get { return _res_cost; }
    set { _res_cost = value; }
  }
  private Vector3Int _res_cost = default(Vector3Int);

  /// <summary>
  /// The only plain scalar after the vector members; a value of 0 is not written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"tm_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint tm_cost
  {
    get { return _tm_cost; }
    set { _tm_cost = value; }
  }
  private uint _tm_cost = default(uint);

  /// <summary>
  /// Keeps unrecognised fields of a forge record for the next write.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Item_forge_equipment_LIST_TOOL_RESERVED")]
public partial class Item_forge_equipment_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Wrapper for Item_forge_equipment rows. Reading appends in stream order, and rows linked
  /// through next_id or last_id need not be adjacent in the list.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<Item_forge_equipment> items { get; } = new List<Item_forge_equipment>();

  /// <summary>
  /// Wrapper-level unknown-field buffer, separate from the buffers of the rows it contains.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

}
