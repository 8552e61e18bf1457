/*
 * Declares two protobuf-net row types, each paired with a list wrapper that stores rows as
 * repeated field 1, so a whole table is one message. Rows of the first type carry a season and
 * round plus numeric reward and shop ids. Rows of the second type add text and picture strings, a
 * signed type code and four repeated lists of signed rank ids. Scalars are optional and are
 * omitted on write when they equal their DefaultValue, so a stored zero or empty string reads back
 * the same as a missing field. Each class keeps unrecognised fields in a lazily created extension
 * object, so rows carrying newer tags pass through a read and write unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    /// <summary>
    /// Field numbers, not property names or declaration order, identify the data on the wire.
    /// Renumbering any member makes existing serialized tables decode into the wrong properties.
    /// </summary>
    [SerializableAttribute, ProtoContract(Name = @"Whitewalkers_main")]
  public class Whitewalkers_main : IExtensible
  {
    private uint _season_id;
    /// <summary>
    /// TwosComplement on a uint writes a plain varint. A value of 0 matches the DefaultValue and is
    /// skipped entirely, while a value such as 300 takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    /// <summary>
    /// Initialised to an empty string, so reads never return null for a row that lacks tag 2, and
    /// an empty name is not written out.
    /// </summary>
    private string _activity_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_name
    {
      get { return _activity_name; }
      set { _activity_name = value; }
    }
    /// <summary>
    /// round_id sits at tag 3 here but at tag 7 in the second row type, so the two messages cannot
    /// be read as each other even where names match.
    /// </summary>
    private uint _round_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint round_id
    {
      get { return _round_id; }
      set { _round_id = value; }
    }
    /// <summary>
    /// The reward ids stored here are plain numbers. Nothing in this class checks that they refer
    /// to existing reward rows.
    /// </summary>
    private uint _match_rank_reward_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_rank_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint match_rank_reward_id
    {
      get { return _match_rank_reward_id; }
      set { _match_rank_reward_id = value; }
    }
    private uint _match_round_reward_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_round_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint match_round_reward_id
    {
      get { return _match_round_reward_id; }
      set { _match_round_reward_id = value; }
    }
    private uint _match_honor_reward_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"match_honor_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint match_honor_reward_id
    {
      get { return _match_honor_reward_id; }
      set { _match_honor_reward_id = value; }
    }
    private uint _season_player_reward_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"season_player_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_player_reward_id
    {
      get { return _season_player_reward_id; }
      set { _season_player_reward_id = value; }
    }
    private uint _season_alliance_reward_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"season_alliance_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_alliance_reward_id
    {
      get { return _season_alliance_reward_id; }
      set { _season_alliance_reward_id = value; }
    }
    private uint _shop_id;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }
    /// <summary>
    /// Backing store for unrecognised tags. It stays null until asked for with createIfMissing, so
    /// rows without unknown data allocate nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a table of rows so the list can be serialized as one message. Each row is written as its
  /// own length-delimited entry under tag 1.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"Whitewalkers_main_LIST_TOOL_RESERVED")]
  public class Whitewalkers_main_LIST_TOOL_RESERVED : IExtensible
  {
    /// <summary>
    /// Readonly with a getter only, so deserialization adds into this existing list. Merging data
    /// into a reused wrapper appends rows after the ones already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Whitewalkers_main> _items = new global::System.Collections.Generic.List<Whitewalkers_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Whitewalkers_main> items
    {
      get { return _items; }
    }
      
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries an activity's display strings alongside its round, a signed type code and four rank-id
  /// lists. Tags run 1 to 13 with no gaps.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"Winterfell_main")]
  public class Winterfell_main : IExtensible
  {
    private uint _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    private string _activity_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_name
    {
      get { return _activity_name; }
      set { _activity_name = value; }
    }
    private string _activity_icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_icon
    {
      get { return _activity_icon; }
      set { _activity_icon = value; }
    }
    private string _activity_main_pic = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_main_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_main_pic
    {
      get { return _activity_main_pic; }
      set { _activity_main_pic = value; }
    }
    private string _activity_reward_pic = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_reward_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_reward_pic
    {
      get { return _activity_reward_pic; }
      set { _activity_reward_pic = value; }
    }
    private string _activity_dec = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activity_dec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_dec
    {
      get { return _activity_dec; }
      set { _activity_dec = value; }
    }
    private uint _round_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint round_id
    {
      get { return _round_id; }
      set { _round_id = value; }
    }
    /// <summary>
    /// type is a signed int using TwosComplement, so a negative code is written as ten bytes rather
    /// than zigzag encoded. A zero is omitted.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Repeated int fields without IsPacked are written one entry per element, each with its own
    /// tag. An empty list writes nothing and reads back empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _alliance_rank_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"alliance_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> alliance_rank_id
    {
      get { return _alliance_rank_id; }
    }
  
    /// <summary>
    /// The four rank lists are independent of each other. Order within each list is kept as
    /// written, and duplicates are not removed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _single_rank_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"single_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> single_rank_id
    {
      get { return _single_rank_id; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _alliance_leader_rank_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"alliance_leader_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> alliance_leader_rank_id
    {
      get { return _alliance_leader_rank_id; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _alliance_person_kill_rank_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"alliance_person_kill_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> alliance_person_kill_rank_id
    {
      get { return _alliance_person_kill_rank_id; }
    }
  
    /// <summary>
    /// shop_id here is a signed int, while the first row type uses uint for the same name. Both
    /// encode as varints, so the bytes for a non-negative id are identical.
    /// </summary>
    private int _shop_id;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same wrapper shape as the first list type: repeated tag 1, with a getter-only list filled in
  /// place on read.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"Winterfell_main_LIST_TOOL_RESERVED")]
  public class Winterfell_main_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly global::System.Collections.Generic.List<Winterfell_main> _items = new global::System.Collections.Generic.List<Winterfell_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Winterfell_main> items
    {
      get { return _items; }
    }
      
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
