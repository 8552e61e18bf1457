/*
 * Defines protobuf-net message contracts for seven row types, each with a wrapper class whose only
 * member is a repeated items list at tag 1. A caller deserializes a wrapper from a stream to get
 * every row of one type in wire order, then reads each row's typed properties. Scalar and string
 * properties have setters and start at the value their DefaultValue attribute names, so a field
 * still holding that value is skipped on write. Repeated fields are get-only lists created with
 * the object and filled in place by the serializer. Every class implements IExtensible and keeps
 * data read under unknown tags in an extension object created on first request, so it can be
 * written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE0079
#region Designer generated code

using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config {
  #region Messages
  /// <summary>
  /// Row message with five scalar fields at tags 1 to 5, followed by fourteen repeated Vector2Int
  /// lists at tags 6 to 19. Each list element is written as its own length-delimited entry under
  /// the list's tag. A list holding three points therefore emits three tag-6 entries, and reading
  /// them back rebuilds the list in that same order.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Battle_formation_square")]
  public class Battle_formation_square : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TwosComplement writes this as a plain varint. An id of 300 becomes key byte 0x08 (field 1,
    /// wire type 0) followed by 0xAC 0x02. Any negative int takes the full ten varint bytes because
    /// it is sign-extended to 64 bits. An id of 0 equals the DefaultValue and is not written at
    /// all.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Stored as an int rather than a string. A value of 0 is skipped on write, so on read it
    /// cannot be told apart from a row that never set this field.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Unsigned, so the varint has no sign extension. Even values above int.MaxValue fit in at most
    /// five bytes, since 32 bits need five 7-bit groups.
    /// </summary>
    private uint _function_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"function_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint function_id
    {
      get { return _function_id; }
      set { _function_id = value; }
    }
    private uint _tech_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tech_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint tech_id
    {
      get { return _tech_id; }
      set { _tech_id = value; }
    }
    /// <summary>
    /// Starts as the same value DefaultValue names. A fresh or partly read row therefore never
    /// returns null here, and writing skips the field while it still holds that value.
    /// </summary>
    private string _pic = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string pic
    {
      get { return _pic; }
      set { _pic = value; }
    }
    /// <summary>
    /// Readonly with no setter, so the serializer adds decoded elements to this existing list
    /// instead of replacing it. An absent tag leaves the list empty rather than null. Callers may
    /// change the returned list directly, and that changes what the next write of this row emits.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _square_infantryman = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"square_infantryman", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_infantryman
    {
      get { return _square_infantryman; }
    }

    /// <summary>
    /// Tags 6 through 19 run one after another with no gaps. The wire carries tag numbers, not the
    /// Name strings, so renumbering any of them changes what already encoded data decodes into.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _square_infantryman_move = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"square_infantryman_move", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_infantryman_move
    {
      get { return _square_infantryman_move; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int> _square_infantryman_attack = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"square_infantryman_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_infantryman_attack
    {
      get { return _square_infantryman_attack; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int> _square_cavalaryman = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"square_cavalaryman", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_cavalaryman
    {
      get { return _square_cavalaryman; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int> _square_cavalaryman_move = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"square_cavalaryman_move", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_cavalaryman_move
    {
      get { return _square_cavalaryman_move; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int> _square_cavalaryman_attack = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"square_cavalaryman_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_cavalaryman_attack
    {
      get { return _square_cavalaryman_attack; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int> _square_pikeman = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"square_pikeman", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_pikeman
    {
      get { return _square_pikeman; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int> _square_pikeman_move = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"square_pikeman_move", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_pikeman_move
    {
      get { return _square_pikeman_move; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int> _square_pikeman_attack = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"square_pikeman_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_pikeman_attack
    {
      get { return _square_pikeman_attack; }
    }

    /// <summary>
    /// Tag 15 is the last tag whose field key fits in one byte: (15 &lt;&lt; 3) | 2 = 122, which is
    /// below 128.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _square_pikeman_shoot = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(15, Name=@"square_pikeman_shoot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_pikeman_shoot
    {
      get { return _square_pikeman_shoot; }
    }

    /// <summary>
    /// From this tag on, keys take two bytes. Tag 16 with wire type 2 gives (16 &lt;&lt; 3) | 2 =
    /// 130, which is written as the varint 0x82 0x01.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _square_archer = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(16, Name=@"square_archer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_archer
    {
      get { return _square_archer; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int> _square_archer_move = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(17, Name=@"square_archer_move", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_archer_move
    {
      get { return _square_archer_move; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int> _square_archer_attack = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"square_archer_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_archer_attack
    {
      get { return _square_archer_attack; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int> _square_archer_shoot = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(19, Name=@"square_archer_shoot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> square_archer_shoot
    {
      get { return _square_archer_shoot; }
    }

    /// <summary>
    /// Holds fields read under tags this class does not declare. It stays null until the
    /// serializer, or a caller passing true, asks for it. Because it travels with the instance,
    /// unknown data read in is written back out when the same object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// With createIfMissing false and nothing stored, it returns null. With true, it stores the new
    /// extension through the ref field, so later calls on this instance get the same object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper whose single repeated field at tag 1 carries whole Battle_formation_square rows.
  /// Reading it yields every row in encoded order. Rows sharing an id stay separate entries,
  /// because nothing here indexes or merges them.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Battle_formation_square_LIST_TOOL_RESERVED")]
  public class Battle_formation_square_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Merging a second stream into an existing wrapper appends that stream's rows after the
    /// current ones rather than clearing them. Reusing one instance across loads therefore
    /// accumulates rows unless the list is cleared first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Battle_formation_square> _items = new global::System.Collections.Generic.List<Battle_formation_square>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Battle_formation_square> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three-field row made of an unsigned id, a string at tag 2 and a signed int at tag 3. Like the
  /// other rows here, its unknown tags go to the extension object rather than being dropped.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Chat_icons")]
  public class Chat_icons : global::ProtoBuf.IExtensible
  {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _expression_bag_icon = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expression_bag_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string expression_bag_icon
    {
      get { return _expression_bag_icon; }
      set { _expression_bag_icon = value; }
    }
    /// <summary>
    /// The only signed field in this row. A negative price is still valid on the wire, but it is
    /// sign-extended and costs ten bytes, while a price of 0 costs nothing because it matches the
    /// default.
    /// </summary>
    private int _price;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same wrapper shape as the others, with tag 1 repeated and no scalar fields. An empty list with
  /// no stored extension writes zero bytes, and it reads back as an empty, non-null list.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Chat_icons_LIST_TOOL_RESERVED")]
  public class Chat_icons_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Chat_icons> _items = new global::System.Collections.Generic.List<Chat_icons>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Chat_icons> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three unsigned fields, all defaulting to 0. A row holding only zeros serializes to nothing.
  /// Inside a wrapper it becomes an entry whose length prefix is 0.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Lord_equip_material_transform")]
  public class Lord_equip_material_transform : global::ProtoBuf.IExtensible
  {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _transform_item_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"transform_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint transform_item_id
    {
      get { return _transform_item_id; }
      set { _transform_item_id = value; }
    }
    /// <summary>
    /// A num of 0 is omitted and reads back as 0. An explicit zero and a missing value therefore
    /// look the same to anything reading this property.
    /// </summary>
    private uint _num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Decodes the repeated tag 1 into Lord_equip_material_transform rows. Each element is framed as
  /// key 0x0A, from (1 &lt;&lt; 3) | 2 = 10, followed by the element's byte length and then its
  /// body.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Lord_equip_material_transform_LIST_TOOL_RESERVED")]
  public class Lord_equip_material_transform_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Lord_equip_material_transform> _items = new global::System.Collections.Generic.List<Lord_equip_material_transform>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Lord_equip_material_transform> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no id-like field; stage takes tag 1. The two int lists sit between scalar fields, at tags
  /// 3 and 5, and decode independently of the scalars around them.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Naval_war_main")]
  public class Naval_war_main : global::ProtoBuf.IExtensible
  {
    private uint _stage;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    private uint _duration;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint duration
    {
      get { return _duration; }
      set { _duration = value; }
    }
    /// <summary>
    /// A repeated int with TwosComplement and no IsPacked setting. Each element is written with its
    /// own key byte 0x18, from (3 &lt;&lt; 3) | 0 = 24, followed by its varint. The list [4, 7]
    /// therefore costs four bytes: 0x18 0x04 0x18 0x07.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _open_area_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"open_area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> open_area_id
    {
      get { return _open_area_id; }
    }

    private uint _battle_treasure_up;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle_treasure_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint battle_treasure_up
    {
      get { return _battle_treasure_up; }
      set { _battle_treasure_up = value; }
    }
    /// <summary>
    /// Encoded the same way as open_area_id but under tag 5, so each entry starts with key 0x28 (5
    /// &lt;&lt; 3 = 40). Duplicate values are kept as separate list entries, in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lighthouse = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"lighthouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lighthouse
    {
      get { return _lighthouse; }
    }

    private uint _pre_lighthouse;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pre_lighthouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint pre_lighthouse
    {
      get { return _pre_lighthouse; }
      set { _pre_lighthouse = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for Naval_war_main rows. Since those rows carry no id, a row can be told apart from
  /// the others only by its position in items or by its stage value.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Naval_war_main_LIST_TOOL_RESERVED")]
  public class Naval_war_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Naval_war_main> _items = new global::System.Collections.Generic.List<Naval_war_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Naval_war_main> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with four scalar fields and one repeated Vector3Int list at tag 5. Only des is signed; id,
  /// type and value are unsigned varints.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Lostplace_personalgoals")]
  public class Lostplace_personalgoals : global::ProtoBuf.IExtensible
  {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _des;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int des
    {
      get { return _des; }
      set { _des = value; }
    }
    /// <summary>
    /// The backing field for the property named value. Outside the accessors, this property name
    /// reads like the setter's implicit parameter, which is easy to misread.
    /// </summary>
    private uint _value;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint value
    {
      get { return _value; }
      // Inside this setter, the bare word value is the setter's implicit parameter, not the
      // property. The line stores the incoming number; it does not call the setter again.
      set { _value = value; }
    }
    /// <summary>
    /// Each Vector3Int is written as a nested message under tag 5. An element whose own fields are
    /// all default still produces a key and a zero length prefix, so the number of entries survives
    /// a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward
    {
      get { return _reward; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper collecting Lostplace_personalgoals rows under tag 1. Like the other wrappers, it keeps
  /// rows in stream order and neither sorts nor deduplicates them.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Lostplace_personalgoals_LIST_TOOL_RESERVED")]
  public class Lostplace_personalgoals_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Lostplace_personalgoals> _items = new global::System.Collections.Generic.List<Lostplace_personalgoals>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Lostplace_personalgoals> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row made mostly of signed int fields, plus a list of KeyValuePairStrInt entries at tag 7 and
  /// one Vector2Int reference at tag 10. Every int field defaults to 0 and is skipped on write
  /// while it holds 0.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Skill_element_rts")]
  public class Skill_element_rts : global::ProtoBuf.IExtensible
  {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _state_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int state_type
    {
      get { return _state_type; }
      set { _state_type = value; }
    }
    private int _state_sub_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state_sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int state_sub_type
    {
      get { return _state_sub_type; }
      set { _state_sub_type = value; }
    }
    private int _type_text;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type_text
    {
      get { return _type_text; }
      set { _type_text = value; }
    }
    private int _report_text;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"report_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int report_text
    {
      get { return _report_text; }
      set { _report_text = value; }
    }
    private int _element_type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int element_type
    {
      get { return _element_type; }
      set { _element_type = value; }
    }
    /// <summary>
    /// Kept as a list, not a dictionary. Entries stay in wire order, and two entries with the same
    /// key both survive, so any lookup by key must choose which one wins.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KeyValuePairStrInt> _element_param = new global::System.Collections.Generic.List<KeyValuePairStrInt>();
    [global::ProtoBuf.ProtoMember(7, Name=@"element_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValuePairStrInt> element_param
    {
      get { return _element_param; }
    }

    private int _element_modulus;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"element_modulus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int element_modulus
    {
      get { return _element_modulus; }
      set { _element_modulus = value; }
    }
    private int _probability;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
    /// <summary>
    /// Reference type starting as null, with a matching null DefaultValue. While unset it is not
    /// written, and a row read without tag 10 leaves it null. Callers therefore need a null check
    /// before touching its members.
    /// </summary>
    private Vector2Int _skill_effect_id = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skill_effect_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Vector2Int skill_effect_id
    {
      get { return _skill_effect_id; }
      set { _skill_effect_id = value; }
    }
    private int _float_text_type;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"float_text_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int float_text_type
    {
      get { return _float_text_type; }
      set { _float_text_type = value; }
    }
    private int _float_text;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"float_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int float_text
    {
      get { return _float_text; }
      set { _float_text = value; }
    }
    private int _float_hp_num;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"float_hp_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int float_hp_num
    {
      get { return _float_hp_num; }
      set { _float_hp_num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding Skill_element_rts rows at tag 1. A row whose skill_effect_id was null is
  /// written without tag 10 and reads back with that property still null.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Skill_element_rts_LIST_TOOL_RESERVED")]
  public class Skill_element_rts_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Skill_element_rts> _items = new global::System.Collections.Generic.List<Skill_element_rts>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Skill_element_rts> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with one unsigned key at tag 1, two string fields at tags 3 and 4, and a Vector2Int at tag
  /// 2. Nothing in this class parses or checks either string; they are stored exactly as decoded.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Activity_bank_invest")]
  public class Activity_bank_invest : global::ProtoBuf.IExtensible
  {
    private uint _invest_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint invest_id
    {
      get { return _invest_id; }
      set { _invest_id = value; }
    }
    /// <summary>
    /// Starts as null with a null default, so this property stays null after reading unless tag 2
    /// was present in the row's bytes.
    /// </summary>
    private Vector2Int _server_open_time = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"server_open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Vector2Int server_open_time
    {
      get { return _server_open_time; }
      set { _server_open_time = value; }
    }
    private string _open_time = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string open_time
    {
      get { return _open_time; }
      set { _open_time = value; }
    }
    private string _end_time = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    /// <summary>
    /// price and reward share the Vector3Int element type but sit under separate tags, 5 and 6. The
    /// two lists never mix on read, even when their entries are interleaved in the stream.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _price = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> price
    {
      get { return _price; }
    }

    private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward
    {
      get { return _reward; }
    }

    private uint _waiting_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"waiting_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint waiting_time
    {
      get { return _waiting_time; }
      set { _waiting_time = value; }
    }
    private uint _reward_value;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint reward_value
    {
      get { return _reward_value; }
      set { _reward_value = value; }
    }
    /// <summary>
    /// Signed, unlike the unsigned fields around it. A negative value is sign-extended to ten
    /// bytes, while 0 is omitted.
    /// </summary>
    private int _invest_title;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"invest_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int invest_title
    {
      get { return _invest_title; }
      set { _invest_title = value; }
    }
    private string _invest_pic = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"invest_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string invest_pic
    {
      get { return _invest_pic; }
      set { _invest_pic = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for Activity_bank_invest rows. Each row's nested Vector2Int and Vector3Int messages
  /// are decoded inside that row's own length-prefixed span.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"Activity_bank_invest_LIST_TOOL_RESERVED")]
  public class Activity_bank_invest_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like every items list in this namespace, it is created with the wrapper and never replaced.
    /// A reference taken before a merge sees the appended rows afterwards.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Activity_bank_invest> _items = new global::System.Collections.Generic.List<Activity_bank_invest>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Activity_bank_invest> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#endregion Designer generated code
