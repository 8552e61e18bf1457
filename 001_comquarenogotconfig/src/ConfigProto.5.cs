/*
 * Holds protobuf-net message contracts for three kinds of configuration rows
 * (Activity_league_buff, Marriage and Activity_template_exchange_reward), each paired with a
 * *_LIST_TOOL_RESERVED wrapper whose single data member is a repeated field 1 of those rows. A
 * whole table is read by deserializing its wrapper, which decodes row after row into its items
 * list; each row then exposes plain ids, counts, strings, int lists and nested vector messages,
 * each under a fixed field number. The classes share no state and need no call order, and each of
 * the six keeps unread field numbers in its own extension store so they can be written back out.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_buff")]
  public partial class Activity_league_buff : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The deserializer can build an empty row through this constructor and then set only the
    /// fields present in the data, so any field missing from the input keeps the zero or null value
    /// it starts with here.
    /// </summary>
    public Activity_league_buff() {}
    
    private uint _id;
    /// <summary>
    /// Field number 1 with TwosComplement is a plain varint under key (1 &lt;&lt; 3) | 0 = 8, so id
    /// 300 goes out as bytes 8, 0xAC, 0x02. With DefaultValue 0, an id of 0 is not written at all,
    /// so a row with id 0 reads back the same as a row with no id field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _buff_id;
    /// <summary>
    /// The wire identity is the number 2, not the name; renaming the property keeps old data
    /// readable, but renumbering it makes existing bytes land in a different field or in the
    /// extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    private uint _weight;
    /// <summary>
    /// As with the other uint fields, 0 is both the default and the value left out when writing, so
    /// a weight of 0 is stored as no field at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weight
    {
      get { return _weight; }
      set { _weight = value; }
    }
    /// <summary>
    /// Nested message field that stays null until field 4 is read; a null value is simply not
    /// written, so code reading buff_type has to handle null for rows that lack it.
    /// </summary>
    private Vector2Int _buff_type = null;
    /// <summary>
    /// Written as length-delimited data under key (4 &lt;&lt; 3) | 2 = 34, followed by the byte
    /// length and then the Vector2Int message's own encoded fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buff_type", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector2Int))]
    public Vector2Int buff_type
    {
      get { return _buff_type; }
      set { _buff_type = value; }
    }
    private int _num;
    /// <summary>
    /// Signed, but TwosComplement encodes a negative int sign-extended to 64 bits, so num = -1
    /// takes ten varint bytes while num = 1 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// Like buff_type this is null when field 6 is absent; default(Vector2Int) in the attribute is
    /// also null, so only a non-null range is written.
    /// </summary>
    private Vector2Int _range = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector2Int))]
    public Vector2Int range
    {
      get { return _range; }
      set { _range = value; }
    }
    private int _des;
    /// <summary>
    /// The signed int here is encoded like num, so a negative des still round-trips but uses the
    /// ten-byte varint form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int des
    {
      get { return _des; }
      set { _des = value; }
    }
    private uint _icon;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _rare;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rare
    {
      get { return _rare; }
      set { _rare = value; }
    }
    /// <summary>
    /// Store for fields whose numbers this class does not declare, kept so a read-then-write pass
    /// does not drop them; it stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through IExtensible;
    /// Extensible.GetExtensionObject allocates the store into the ref field on first demand when
    /// createIfMissing is true and otherwise hands back whatever is already there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_buff_LIST_TOOL_RESERVED")]
  public partial class Activity_league_buff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Creates a wrapper with an empty items list, ready for the deserializer to append rows.
    /// </summary>
    public Activity_league_buff_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Readonly and created inline, so items is never null; protobuf-net adds each decoded row to
    /// this same list, which means deserializing into a wrapper that already holds rows appends to
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_league_buff> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_league_buff>();
    /// <summary>
    /// No IsPacked, so every row is its own field-1 entry: key (1 &lt;&lt; 3) | 2 = 10, then the
    /// row's length and bytes. Rows come back in the order they were written, and duplicates are
    /// kept as separate entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_league_buff> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Marriage")]
  public partial class Marriage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts with every uint and int at 0, every vector at null, the two strings at "" and the two
    /// int lists empty, which is exactly what a row decoded from zero bytes looks like.
    /// </summary>
    public Marriage() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _gift_name;
    /// <summary>
    /// A uint under field 2 while the next field is a string; the two are separate fields with
    /// separate numbers, and neither is derived from the other here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gift_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_name
    {
      get { return _gift_name; }
      set { _gift_name = value; }
    }
    /// <summary>
    /// Initialised to "" to match DefaultValue(""), so an absent field reads as empty rather than
    /// null, and an empty string is never written.
    /// </summary>
    private string _gift_name_2 = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gift_name_2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string gift_name_2
    {
      get { return _gift_name_2; }
      set { _gift_name_2 = value; }
    }
    private uint _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _effectId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effectId
    {
      get { return _effectId; }
      set { _effectId = value; }
    }
    /// <summary>
    /// Nested Vector3Int message, null unless field 6 is present; the same null handling applies to
    /// rings_change_price and payment_Item below.
    /// </summary>
    private Vector3Int _gift_cost = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gift_cost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int gift_cost
    {
      get { return _gift_cost; }
      set { _gift_cost = value; }
    }
    private uint _rings_item_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rings_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rings_item_id
    {
      get { return _rings_item_id; }
      set { _rings_item_id = value; }
    }
    private Vector3Int _rings_change_price = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rings_change_price", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int rings_change_price
    {
      get { return _rings_change_price; }
      set { _rings_change_price = value; }
    }
    private uint _content;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint content
    {
      get { return _content; }
      set { _content = value; }
    }
    private uint _hall;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hall
    {
      get { return _hall; }
      set { _hall = value; }
    }
    private uint _flowerRes;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"flowerRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint flowerRes
    {
      get { return _flowerRes; }
      set { _flowerRes = value; }
    }
    /// <summary>
    /// Readonly and never null; decoded values are appended, so reading into an existing instance
    /// adds to whatever ints the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fireworkRes = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked repeated int: each element carries its own key (12 &lt;&lt; 3) | 0 = 96, so the
    /// list [5, 7] is written as 96, 5, 96, 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"fireworkRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fireworkRes
    {
      get { return _fireworkRes; }
    }
  
    private uint _heartRes;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"heartRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint heartRes
    {
      get { return _heartRes; }
      set { _heartRes = value; }
    }
    /// <summary>
    /// Signed int like human and point, so negatives are allowed but encoded in ten bytes under
    /// TwosComplement.
    /// </summary>
    private int _tent;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"tent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int tent
    {
      get { return _tent; }
      set { _tent = value; }
    }
    private int _human;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"human", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int human
    {
      get { return _human; }
      set { _human = value; }
    }
    private int _point;
    /// <summary>
    /// From field 16 on, keys no longer fit in one byte: (16 &lt;&lt; 3) | 0 = 128 is written as
    /// the varint 0x80, 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }
    private uint _time;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Vector3Float nested message; this and the other Vector3Float fields (offsetB, leftOrigin,
    /// RightOrigin, the tent offsets, witness and owner/guest scales) are each null when their
    /// field is missing.
    /// </summary>
    private Vector3Float _offsetA = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"offsetA", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float offsetA
    {
      get { return _offsetA; }
      set { _offsetA = value; }
    }
    private Vector3Float _offsetB = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"offsetB", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float offsetB
    {
      get { return _offsetB; }
      set { _offsetB = value; }
    }
    private Vector3Float _leftOrigin = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"leftOrigin", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float leftOrigin
    {
      get { return _leftOrigin; }
      set { _leftOrigin = value; }
    }
    private Vector3Float _RightOrigin = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"RightOrigin", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float RightOrigin
    {
      get { return _RightOrigin; }
      set { _RightOrigin = value; }
    }
    /// <summary>
    /// Plain float stored directly, not a nested message, so it is never null and reads 0 when
    /// absent.
    /// </summary>
    private float _rowOffset;
    /// <summary>
    /// FixedSize writes the float as four raw bytes with wire type 5 under key (22 &lt;&lt; 3) | 5
    /// = 181, sent as 0xB5, 0x01; a value of 0 is left out by DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"rowOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float rowOffset
    {
      get { return _rowOffset; }
      set { _rowOffset = value; }
    }
    private float _columnOffset;
    /// <summary>
    /// Same fixed 32-bit encoding as rowOffset, with key (23 &lt;&lt; 3) | 5 = 189.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"columnOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float columnOffset
    {
      get { return _columnOffset; }
      set { _columnOffset = value; }
    }
    private Vector3Float _leftTentOffset = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"leftTentOffset", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float leftTentOffset
    {
      get { return _leftTentOffset; }
      set { _leftTentOffset = value; }
    }
    private Vector3Float _rightTentOffset = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"rightTentOffset", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float rightTentOffset
    {
      get { return _rightTentOffset; }
      set { _rightTentOffset = value; }
    }
    private Vector3Int _payment_Item = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"payment_Item", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int payment_Item
    {
      get { return _payment_Item; }
      set { _payment_Item = value; }
    }
    private uint _witnessRes;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"witnessRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint witnessRes
    {
      get { return _witnessRes; }
      set { _witnessRes = value; }
    }
    private Vector3Float _witnessOffSet = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"witnessOffSet", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float witnessOffSet
    {
      get { return _witnessOffSet; }
      set { _witnessOffSet = value; }
    }
    private Vector3Float _witnessScale = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"witnessScale", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float witnessScale
    {
      get { return _witnessScale; }
      set { _witnessScale = value; }
    }
    private uint _bridgeroomRes;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"bridgeroomRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bridgeroomRes
    {
      get { return _bridgeroomRes; }
      set { _bridgeroomRes = value; }
    }
    private uint _brideRes;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"brideRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint brideRes
    {
      get { return _brideRes; }
      set { _brideRes = value; }
    }
    /// <summary>
    /// Same append-on-read rule as fireworkRes: the list is created once and only ever added to by
    /// deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _guestRes = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked like fireworkRes, but field 32 needs a two-byte key, (32 &lt;&lt; 3) | 0 = 256
    /// written as 0x80, 0x02, ahead of each element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, Name=@"guestRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> guestRes
    {
      get { return _guestRes; }
    }
  
    private Vector3Float _ownerScale = null;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"ownerScale", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float ownerScale
    {
      get { return _ownerScale; }
      set { _ownerScale = value; }
    }
    private Vector3Float _guestScale = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"guestScale", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float guestScale
    {
      get { return _guestScale; }
      set { _guestScale = value; }
    }
    private string _hall_icon = "";
    /// <summary>
    /// String field defaulting to ""; a missing hall_icon reads back as empty, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"hall_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string hall_icon
    {
      get { return _hall_icon; }
      set { _hall_icon = value; }
    }
    private uint _vowId;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"vowId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vowId
    {
      get { return _vowId; }
      set { _vowId = value; }
    }
    private uint _TimeLineArrive;
    /// <summary>
    /// Name casing differs from most fields, but only the number 37 matters on the wire; changing
    /// Name alters the contract name, not the binary layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"TimeLineArrive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint TimeLineArrive
    {
      get { return _TimeLineArrive; }
      set { _TimeLineArrive = value; }
    }
    private uint _TimeLineVow;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"TimeLineVow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint TimeLineVow
    {
      get { return _TimeLineVow; }
      set { _TimeLineVow = value; }
    }
    /// <summary>
    /// Per-instance store for undeclared fields, so unknown numbers in one Marriage row do not leak
    /// into another.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Marriage_LIST_TOOL_RESERVED")]
  public partial class Marriage_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Wrapper for a table of Marriage rows; its single list starts empty.
    /// </summary>
    public Marriage_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Readonly list filled by appending each decoded Marriage row in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Marriage> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Marriage>();
    /// <summary>
    /// Each row is a separate length-delimited entry with key 10, so a table of three rows has
    /// three field-1 entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Marriage> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_exchange_reward")]
  public partial class Activity_template_exchange_reward : global::ProtoBuf.IExtensible
  {
    public Activity_template_exchange_reward() {}
    
    private uint _activityExchange_id;
    /// <summary>
    /// Field 1 of this row type; it has no relation to field 1 of the wrapper, since numbers are
    /// scoped to each message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityExchange_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityExchange_id
    {
      get { return _activityExchange_id; }
      set { _activityExchange_id = value; }
    }
    private uint _activityExchange_exchangeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityExchange_exchangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityExchange_exchangeId
    {
      get { return _activityExchange_exchangeId; }
      set { _activityExchange_exchangeId = value; }
    }
    private int _activityExchange_name;
    /// <summary>
    /// Signed int under TwosComplement; negative values round-trip but take the long varint form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityExchange_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activityExchange_name
    {
      get { return _activityExchange_name; }
      set { _activityExchange_name = value; }
    }
    private string _activityExchange_barPic = "";
    /// <summary>
    /// String defaulting to "", like the big picture field below; both are stored as given and are
    /// not parsed here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityExchange_barPic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string activityExchange_barPic
    {
      get { return _activityExchange_barPic; }
      set { _activityExchange_barPic = value; }
    }
    private string _activityExchange_bigPic = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityExchange_bigPic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string activityExchange_bigPic
    {
      get { return _activityExchange_bigPic; }
      set { _activityExchange_bigPic = value; }
    }
    /// <summary>
    /// Repeated nested message: each Vector3Int becomes its own field-6 entry with key (6 &lt;&lt;
    /// 3) | 2 = 50. Nothing in this class ties the cost, get and treasure-gift lists to each other
    /// in length or order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _activityExchange_costItem = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"activityExchange_costItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> activityExchange_costItem
    {
      get { return _activityExchange_costItem; }
    }
  
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _activityExchange_getItem = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// Separate repeated field 7 with key 58; read-appends into the readonly list, the same as the
    /// cost list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"activityExchange_getItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> activityExchange_getItem
    {
      get { return _activityExchange_getItem; }
    }
  
    private uint _activityExchange_treasureScore;
    /// <summary>
    /// A uint that is left out when 0, so a score of 0 and a missing score decode to the same row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activityExchange_treasureScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityExchange_treasureScore
    {
      get { return _activityExchange_treasureScore; }
      set { _activityExchange_treasureScore = value; }
    }
    private int _activityExchange_des;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activityExchange_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activityExchange_des
    {
      get { return _activityExchange_des; }
      set { _activityExchange_des = value; }
    }
    private uint _activityExchange_treasureType;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"activityExchange_treasureType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityExchange_treasureType
    {
      get { return _activityExchange_treasureType; }
      set { _activityExchange_treasureType = value; }
    }
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _activityExchange_treasureGift = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// Third Vector3Int list, field 11 with key (11 &lt;&lt; 3) | 2 = 90; it starts empty and is
    /// only appended to by deserialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"activityExchange_treasureGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> activityExchange_treasureGift
    {
      get { return _activityExchange_treasureGift; }
    }
  
    private string _activityDrop_start_time = "";
    /// <summary>
    /// Kept as text exactly as read; this class does not parse it, and an absent value reads as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"activityDrop_start_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string activityDrop_start_time
    {
      get { return _activityDrop_start_time; }
      set { _activityDrop_start_time = value; }
    }
    private string _activityDrop_end_time = "";
    /// <summary>
    /// Same handling as the start time: string, not parsed here, empty when field 13 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"activityDrop_end_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string activityDrop_end_time
    {
      get { return _activityDrop_end_time; }
      set { _activityDrop_end_time = value; }
    }
    /// <summary>
    /// Holds this row's undeclared fields so they survive a read-then-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_exchange_reward_LIST_TOOL_RESERVED")]
  public partial class Activity_template_exchange_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Wrapper for a table of exchange-reward rows, starting with an empty list.
    /// </summary>
    public Activity_template_exchange_reward_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Readonly list; deserialization appends each decoded row, keeping wire order and any
    /// duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_template_exchange_reward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_template_exchange_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_template_exchange_reward> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Undeclared fields on the wrapper itself, outside any row, are kept here rather than in the
    /// rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
