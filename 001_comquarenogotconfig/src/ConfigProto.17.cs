/*
 * Declares protobuf-net contracts for five record types, each paired with a _LIST_TOOL_RESERVED
 * wrapper whose only member, tag 1, is a repeated list of that record, so a whole table travels as
 * one message. Scalar members are plain get/set properties that protobuf-net skips on write when
 * they equal their DefaultValue. Repeated members are read-only lists created with the object and
 * filled in place by the deserializer. Nested values are Vector2Int and Vector3Int messages. Every
 * class keeps an extension slot, so fields with undeclared tags are kept through a read-then-write
 * round trip, and the wire layout depends only on the tag numbers and DataFormat settings in the
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
/// <summary>
/// One army row, with scalar settings at tags 1–4, 10, 23 and 27 and repeated lists at all other
/// tags from 5 to 26. Tags, not declaration order, decide the wire layout. A new member therefore
/// needs an unused tag, and an existing tag must keep its meaning and type, or data written earlier
/// will decode into the wrong property.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Army")]
public class Army : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Backing fields start at their CLR defaults (0 for numbers) and keep them when the matching tag
  /// is absent from the input, so a zero read back cannot be told apart from a missing value.
  /// </summary>
  private int _army_id;
  private int _battlefield;
  private int _battle_type;
  private int _name;
  /// <summary>
  /// List fields are readonly and created here, so the getters never return null. protobuf-net adds
  /// decoded elements to this same instance rather than assigning a new list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Vector2Int> _commander1_potential = new global::System.Collections.Generic.List<Vector2Int>();
  private readonly global::System.Collections.Generic.List<Vector2Int> _commander2_potential = new global::System.Collections.Generic.List<Vector2Int>();
  private readonly global::System.Collections.Generic.List<Vector2Int> _commander3_potential = new global::System.Collections.Generic.List<Vector2Int>();
  private readonly global::System.Collections.Generic.List<Vector2Int> _commander4_potential = new global::System.Collections.Generic.List<Vector2Int>();
  private readonly global::System.Collections.Generic.List<Vector2Int> _commander5_potential = new global::System.Collections.Generic.List<Vector2Int>();
  private int _formation;
  /// <summary>
  /// The five commanderN int lists (tags 11–15) sit beside the five commanderN_potential Vector2Int
  /// lists (tags 5–9). The class keeps no link between them, so their lengths can differ, and any
  /// pairing by index is left to the code that reads them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _commander1 = new global::System.Collections.Generic.List<int>();
  private readonly global::System.Collections.Generic.List<int> _commander2 = new global::System.Collections.Generic.List<int>();
  private readonly global::System.Collections.Generic.List<int> _commander3 = new global::System.Collections.Generic.List<int>();
  private readonly global::System.Collections.Generic.List<int> _commander4 = new global::System.Collections.Generic.List<int>();
  private readonly global::System.Collections.Generic.List<int> _commander5 = new global::System.Collections.Generic.List<int>();
  /// <summary>
  /// _Catapult through _Archer are seven Vector2Int lists at tags 16–22. Each member name is also
  /// the schema name given in its ProtoMember attribute, spelling included.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Vector2Int> _Catapult = new global::System.Collections.Generic.List<Vector2Int>();
  private readonly global::System.Collections.Generic.List<Vector2Int> _Ballista = new global::System.Collections.Generic.List<Vector2Int>();
  private readonly global::System.Collections.Generic.List<Vector2Int> _Bartizan = new global::System.Collections.Generic.List<Vector2Int>();
  private readonly global::System.Collections.Generic.List<Vector2Int> _Infantryman = new global::System.Collections.Generic.List<Vector2Int>();
  private readonly global::System.Collections.Generic.List<Vector2Int> _Cavalaryman = new global::System.Collections.Generic.List<Vector2Int>();
  private readonly global::System.Collections.Generic.List<Vector2Int> _Pikeman = new global::System.Collections.Generic.List<Vector2Int>();
  private readonly global::System.Collections.Generic.List<Vector2Int> _Archer = new global::System.Collections.Generic.List<Vector2Int>();
  private int _wall_HP;
  private readonly global::System.Collections.Generic.List<Vector2Int> _buff_add = new global::System.Collections.Generic.List<Vector2Int>();
  private readonly global::System.Collections.Generic.List<int> _dragon = new global::System.Collections.Generic.List<int>();
  private readonly global::System.Collections.Generic.List<Vector2Int> _red_stone = new global::System.Collections.Generic.List<Vector2Int>();
  /// <summary>
  /// Unlike the other Army scalars, power is unsigned, so it ranges from 0 to 4294967295 and a
  /// varint for the largest value takes five bytes.
  /// </summary>
  private uint _power;

  /// <summary>
  /// TwosComplement writes a plain varint: 300 becomes the two bytes AC 02. A negative int such as
  /// -1 is sign-extended to 64 bits and always costs ten bytes. With IsRequired = false and
  /// DefaultValue(0), an army_id of zero is not written at all.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int army_id
  {
    get { return _army_id; }
    set { _army_id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlefield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int battlefield
  {
    get { return _battlefield; }
    set { _battlefield = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int battle_type
  {
    get { return _battle_type; }
    set { _battle_type = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int name
  {
    get { return _name; }
    set { _name = value; }
  }

  /// <summary>
  /// DataFormat.Default on a list of messages writes each Vector2Int as its own length-prefixed
  /// submessage under tag 5; an empty list writes nothing. Because there is no setter, callers
  /// change the contents with Clear, Add or AddRange instead of assigning a new list.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, Name=@"commander1_potential", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> commander1_potential
  {
    get { return _commander1_potential; }
  }

  [global::ProtoBuf.ProtoMember(6, Name=@"commander2_potential", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> commander2_potential
  {
    get { return _commander2_potential; }
  }

  [global::ProtoBuf.ProtoMember(7, Name=@"commander3_potential", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> commander3_potential
  {
    get { return _commander3_potential; }
  }

  [global::ProtoBuf.ProtoMember(8, Name=@"commander4_potential", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> commander4_potential
  {
    get { return _commander4_potential; }
  }

  [global::ProtoBuf.ProtoMember(9, Name=@"commander5_potential", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> commander5_potential
  {
    get { return _commander5_potential; }
  }

  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"formation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int formation
  {
    get { return _formation; }
    set { _formation = value; }
  }

  /// <summary>
  /// A repeated int without IsPacked is written with one key per element, so a commander1 list of
  /// three values emits tag 11 three times, each followed by its own varint.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, Name=@"commander1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> commander1
  {
    get { return _commander1; }
  }

  [global::ProtoBuf.ProtoMember(12, Name=@"commander2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> commander2
  {
    get { return _commander2; }
  }

  [global::ProtoBuf.ProtoMember(13, Name=@"commander3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> commander3
  {
    get { return _commander3; }
  }

  [global::ProtoBuf.ProtoMember(14, Name=@"commander4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> commander4
  {
    get { return _commander4; }
  }

  [global::ProtoBuf.ProtoMember(15, Name=@"commander5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> commander5
  {
    get { return _commander5; }
  }

  /// <summary>
  /// From tag 16 upward, the field key (tag &lt;&lt; 3) | wire type is at least 128 and so takes
  /// two varint bytes instead of one. For tag 16 with wire type 2 that key is 130, written as 82
  /// 01.
  /// </summary>
  [global::ProtoBuf.ProtoMember(16, Name=@"Catapult", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> Catapult
  {
    get { return _Catapult; }
  }

  [global::ProtoBuf.ProtoMember(17, Name=@"Ballista", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> Ballista
  {
    get { return _Ballista; }
  }

  [global::ProtoBuf.ProtoMember(18, Name=@"Bartizan", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> Bartizan
  {
    get { return _Bartizan; }
  }

  [global::ProtoBuf.ProtoMember(19, Name=@"Infantryman", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> Infantryman
  {
    get { return _Infantryman; }
  }

  [global::ProtoBuf.ProtoMember(20, Name=@"Cavalaryman", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> Cavalaryman
  {
    get { return _Cavalaryman; }
  }

  [global::ProtoBuf.ProtoMember(21, Name=@"Pikeman", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> Pikeman
  {
    get { return _Pikeman; }
  }

  [global::ProtoBuf.ProtoMember(22, Name=@"Archer", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> Archer
  {
    get { return _Archer; }
  }

  /// <summary>
  /// wall_HP is signed, so a negative value is accepted and encoded in ten bytes, while 0 is
  /// omitted like the other defaults.
  /// </summary>
  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"wall_HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int wall_HP
  {
    get { return _wall_HP; }
    set { _wall_HP = value; }
  }

  [global::ProtoBuf.ProtoMember(24, Name=@"buff_add", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> buff_add
  {
    get { return _buff_add; }
  }

  /// <summary>
  /// Unlike the neighbouring lists, dragon holds plain ints, so it is encoded as unpacked varints
  /// like commander1–5 rather than as submessages.
  /// </summary>
  [global::ProtoBuf.ProtoMember(25, Name=@"dragon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> dragon
  {
    get { return _dragon; }
  }

  [global::ProtoBuf.ProtoMember(26, Name=@"red_stone", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector2Int> red_stone
  {
    get { return _red_stone; }
  }

  /// <summary>
  /// Tag 27 with wire type 0 gives the key 216, written as the two bytes D8 01, followed by the
  /// varint of power whenever power is non-zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint power
  {
    get { return _power; }
    set { _power = value; }
  }
  /// <summary>
  /// Holds fields whose tags this class does not declare. It stays null until protobuf-net asks for
  /// it with createIfMissing set, so a row that matches the schema exactly carries no extra object.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Implemented explicitly, so it is reachable only through an IExtensible reference. It passes
  /// the field by ref to Extensible.GetExtensionObject, which creates and stores the object on
  /// first demand when createIfMissing is true.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Wraps a whole Army table as one message, with every row a length-delimited submessage under tag
/// 1, in list order. Merging bytes into an existing wrapper appends to items rather than replacing
/// them, so a reused instance needs items.Clear() first.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Army_LIST_TOOL_RESERVED")]
public class Army_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Row order in this list is the order the rows appear on the wire; nothing here sorts or
  /// de-duplicates by army_id.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Army> _items = new global::System.Collections.Generic.List<Army>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Army> items
  {
    get { return _items; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// A two-field row: an unsigned id at tag 1 and a signed int name at tag 2, each omitted on write
/// when zero.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_variables_come_from")]
public class Player_variables_come_from : global::ProtoBuf.IExtensible
{
  private uint _id;
  private int _name;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint id
  {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  /// name is an int like Army.name, encoded as a varint under tag 2, which takes ten bytes when
  /// negative.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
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
/// Same table wrapper as the one for Army, here holding Player_variables_come_from rows. With an
/// empty items list and no extension data, it serializes to zero bytes.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_variables_come_from_LIST_TOOL_RESERVED")]
public class Player_variables_come_from_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  private readonly global::System.Collections.Generic.List<Player_variables_come_from> _items = new global::System.Collections.Generic.List<Player_variables_come_from>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Player_variables_come_from> items
  {
    get { return _items; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// A stronghold army row with tags 1–23 in declaration order. Its army_id at tag 23 is uint whereas
/// Army.army_id is int, so comparing or joining the two needs an explicit conversion.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stronghold_army")]
public class Stronghold_army : global::ProtoBuf.IExtensible
{
  private uint _id;
  private int _name;
  private int _search_type;
  private uint _level;
  private uint _target_level;
  private uint _target_strength;
  private uint _amazing_id;
  private uint _army_type;
  private uint _main_army;
  private uint _cost;
  private uint _model;
  private float _model_angle;
  /// <summary>
  /// model_use is a list of ints and model_set a list of Vector3Int messages (tags 13 and 14); the
  /// class keeps no relation between their counts.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _model_use = new global::System.Collections.Generic.List<int>();
  private readonly global::System.Collections.Generic.List<Vector3Int> _model_set = new global::System.Collections.Generic.List<Vector3Int>();
  /// <summary>
  /// Starts at the same value as its DefaultValue attribute, so a row without tag 15 reads back
  /// non-null, and an unchanged value is skipped on write.
  /// </summary>
  private string _army_pic = "";
  private uint _hud;
  /// <summary>
  /// Vector3Int is a reference type here, since it is assigned null. lord_exp therefore stays null
  /// whenever tag 17 is absent, and callers must check it before reading its members.
  /// </summary>
  private Vector3Int _lord_exp = null;
  private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
  private uint _drop_id;
  private readonly global::System.Collections.Generic.List<Vector3Int> _amazing_rewrd = new global::System.Collections.Generic.List<Vector3Int>();
  private uint _union_drop;
  private int _desc;
  private uint _army_id;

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

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"search_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int search_type
  {
    get { return _search_type; }
    set { _search_type = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint level
  {
    get { return _level; }
    set { _level = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint target_level
  {
    get { return _target_level; }
    set { _target_level = value; }
  }

  /// <summary>
  /// target_strength, like the other uint members, can hold no negative value; a uint varint tops
  /// out at five bytes, against ten for a negative int.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"target_strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint target_strength
  {
    get { return _target_strength; }
    set { _target_strength = value; }
  }

  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"amazing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint amazing_id
  {
    get { return _amazing_id; }
    set { _amazing_id = value; }
  }

  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"army_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint army_type
  {
    get { return _army_type; }
    set { _army_type = value; }
  }

  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"main_army", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint main_army
  {
    get { return _main_army; }
    set { _main_army = value; }
  }

  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint cost
  {
    get { return _cost; }
    set { _cost = value; }
  }

  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint model
  {
    get { return _model; }
    set { _model = value; }
  }

  /// <summary>
  /// FixedSize stores the float as four little-endian IEEE 754 bytes (wire type 5), so every
  /// non-zero angle costs the same. The key (12 &lt;&lt; 3) | 5 = 101 fits in one byte, for five
  /// bytes in all. An angle of 0 matches the default and is not written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"model_angle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float model_angle
  {
    get { return _model_angle; }
    set { _model_angle = value; }
  }

  [global::ProtoBuf.ProtoMember(13, Name=@"model_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> model_use
  {
    get { return _model_use; }
  }

  /// <summary>
  /// Each Vector3Int in model_set is a separate length-prefixed submessage under tag 14, so entries
  /// keep their order on read.
  /// </summary>
  [global::ProtoBuf.ProtoMember(14, Name=@"model_set", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> model_set
  {
    get { return _model_set; }
  }

  /// <summary>
  /// Default format writes the string as UTF-8 bytes after a varint byte count; a 10-character
  /// ASCII name costs 1 key byte, 1 length byte and 10 data bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"army_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string army_pic
  {
    get { return _army_pic; }
    set { _army_pic = value; }
  }

  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"hud", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint hud
  {
    get { return _hud; }
    set { _hud = value; }
  }

  /// <summary>
  /// DefaultValue(null) with IsRequired = false means a null lord_exp is not written. When set, it
  /// goes out as one length-prefixed Vector3Int submessage under tag 17.
  /// </summary>
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"lord_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Vector3Int lord_exp
  {
    get { return _lord_exp; }
    set { _lord_exp = value; }
  }

  /// <summary>
  /// reward (tag 18) and amazing_rewrd (tag 20) are independent Vector3Int lists; both start empty
  /// and are only appended to during deserialization.
  /// </summary>
  [global::ProtoBuf.ProtoMember(18, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> reward
  {
    get { return _reward; }
  }

  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint drop_id
  {
    get { return _drop_id; }
    set { _drop_id = value; }
  }

  [global::ProtoBuf.ProtoMember(20, Name=@"amazing_rewrd", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> amazing_rewrd
  {
    get { return _amazing_rewrd; }
  }

  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"union_drop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint union_drop
  {
    get { return _union_drop; }
    set { _union_drop = value; }
  }

  [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int desc
  {
    get { return _desc; }
    set { _desc = value; }
  }

  /// <summary>
  /// Tag 23 is the last one Stronghold_army declares. A field carrying a higher tag in the input is
  /// kept in the extension object instead of being dropped.
  /// </summary>
  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint army_id
  {
    get { return _army_id; }
    set { _army_id = value; }
  }
  /// <summary>
  /// Each instance owns its own extension slot, so unknown data read into one row never appears on
  /// another.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Holds a full Stronghold_army table under tag 1. The list is read-only, so a fresh table is built
/// by adding rows to items, not by assigning a list.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stronghold_army_LIST_TOOL_RESERVED")]
public class Stronghold_army_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  private readonly global::System.Collections.Generic.List<Stronghold_army> _items = new global::System.Collections.Generic.List<Stronghold_army>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Stronghold_army> items
  {
    get { return _items; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Declaration order differs from tag order here: reward_res is tag 6 and is_lottery is tag 5.
/// protobuf-net writes members in ascending tag order, so is_lottery precedes reward_res on the
/// wire. Moving the C# properties around changes nothing, but swapping the two numbers would break
/// reading of existing data.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Liveness_progress")]
public class Liveness_progress : global::ProtoBuf.IExtensible
{
  private uint _liveness_type_id;
  private uint _liveness_progress_id;
  private uint _reward_score;
  /// <summary>
  /// Same empty-string start as army_pic, so reward_icon is non-null for rows that omit tag 4.
  /// </summary>
  private string _reward_icon = "";
  private readonly global::System.Collections.Generic.List<Vector3Int> _reward_res = new global::System.Collections.Generic.List<Vector3Int>();
  private uint _is_lottery;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"liveness_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint liveness_type_id
  {
    get { return _liveness_type_id; }
    set { _liveness_type_id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"liveness_progress_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint liveness_progress_id
  {
    get { return _liveness_progress_id; }
    set { _liveness_progress_id = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint reward_score
  {
    get { return _reward_score; }
    set { _reward_score = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string reward_icon
  {
    get { return _reward_icon; }
    set { _reward_icon = value; }
  }

  /// <summary>
  /// Tag 6 follows tag 5 (is_lottery) on the wire even though this property is declared first. Each
  /// entry is a Vector3Int submessage.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, Name=@"reward_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> reward_res
  {
    get { return _reward_res; }
  }

  /// <summary>
  /// Stored as a uint rather than a bool, so any non-zero value can arrive, and zero is omitted on
  /// write.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_lottery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint is_lottery
  {
    get { return _is_lottery; }
    set { _is_lottery = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Table wrapper for Liveness_progress rows. Deserializing appends decoded rows to items in wire
/// order.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Liveness_progress_LIST_TOOL_RESERVED")]
public class Liveness_progress_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  private readonly global::System.Collections.Generic.List<Liveness_progress> _items = new global::System.Collections.Generic.List<Liveness_progress>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Liveness_progress> items
  {
    get { return _items; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// All four members are scalars at tags 1–4. The three signed ints make a negative trigger_time or
/// trigger_order cost ten bytes on the wire, while 0 costs none.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_simple_guide")]
public class Lostplace_simple_guide : global::ProtoBuf.IExtensible
{
  private uint _guide_id;
  private int _desc;
  private int _trigger_time;
  private int _trigger_order;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint guide_id
  {
    get { return _guide_id; }
    set { _guide_id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int desc
  {
    get { return _desc; }
    set { _desc = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"trigger_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int trigger_time
  {
    get { return _trigger_time; }
    set { _trigger_time = value; }
  }

  /// <summary>
  /// trigger_order is only stored here; nothing in this class sorts rows by it, so any ordering has
  /// to be applied by the code that reads the list.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"trigger_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int trigger_order
  {
    get { return _trigger_order; }
    set { _trigger_order = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Table wrapper for Lostplace_simple_guide rows. Like the other wrappers, it has no setter for
/// items, so rows are added to the existing list.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_simple_guide_LIST_TOOL_RESERVED")]
public class Lostplace_simple_guide_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  private readonly global::System.Collections.Generic.List<Lostplace_simple_guide> _items = new global::System.Collections.Generic.List<Lostplace_simple_guide>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Lostplace_simple_guide> items
  {
    get { return _items; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Same lazy extension slot as in every other class here; it returns null when nothing is stored
  /// and createIfMissing is false.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
