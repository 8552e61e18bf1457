/*
 * Defines a protobuf-net message describing one player recall activity row and a wrapper message
 * that holds a list of rows under field 1. Scalar members are skipped on write while they equal
 * their declared default, so a freshly constructed row serializes to no scalar data. The commodity
 * list holds nested Vector2Int messages, while buff holds plain integers. Both lists are read-only
 * and fill in place during deserialization. Unknown fields are carried in each class's extension
 * object so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
  //*****************************************************
  //Auto-generated file - do not modify directly
  //Changes will be lost on regeneration
  //*****************************************************
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_recall_activity")]
  public class Player_recall_activity : global::ProtoBuf.IExtensible
  {
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// begin_time and end_time are strings, unlike the uint time fields of
    /// Activity_lifetime_carnival; nothing here parses or compares them, so their format is fixed
    /// only by the data and whatever reads it.
    /// </summary>
    private string _begin_time = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"begin_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string begin_time
    {
      get { return _begin_time; }
      set { _begin_time = value; }
    }
    private string _end_time = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    /// <summary>
    /// Each commodity entry is written as its own length-prefixed nested message with key byte 0x22
    /// (field 4, wire type 2); two entries produce two such records, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _commodity = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"commodity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> commodity
    {
      get { return _commodity; }
    }

    private uint _score_id = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_id
    {
      get { return _score_id; }
      set { _score_id = value; }
    }
    /// <summary>
    /// buff is a repeated int that is not packed, so buff holding 3 and -1 writes 0x30 0x03
    /// followed by 0x30 and a ten-byte varint for the negative value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buff = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buff
    {
      get { return _buff; }
    }

    /// <summary>
    /// tabType, sort and playerType are plain uints; no ordering by sort or filtering by type is
    /// applied in this class.
    /// </summary>
    private uint _tabType = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tabType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tabType
    {
      get { return _tabType; }
      set { _tabType = value; }
    }
    /// <summary>
    /// name, title and description accept negative values; each non-zero value is written as a
    /// varint and 0 is omitted.
    /// </summary>
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _sort = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    private string _activity_icon = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_icon
    {
      get { return _activity_icon; }
      set { _activity_icon = value; }
    }
    private uint _playerType = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"playerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint playerType
    {
      get { return _playerType; }
      set { _playerType = value; }
    }
    private int _title = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title
    {
      get { return _title; }
      set { _title = value; }
    }
    private int _description = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int description
    {
      get { return _description; }
      set { _description = value; }
    }
    private string _activity_picture = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"activity_picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_picture
    {
      get { return _activity_picture; }
      set { _activity_picture = value; }
    }
    /// <summary>
    /// Parameter_1 to Parameter_3 are generic uint slots with no meaning fixed in this class. Field
    /// 15 fits in one key byte (0x78), while fields 16 and 17 need two, 0x80 0x01 and 0x88 0x01,
    /// because 16 &lt;&lt; 3 is already 128.
    /// </summary>
    private uint _Parameter_1 = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Parameter_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Parameter_1
    {
      get { return _Parameter_1; }
      set { _Parameter_1 = value; }
    }
    private uint _Parameter_2 = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Parameter_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Parameter_2
    {
      get { return _Parameter_2; }
      set { _Parameter_2 = value; }
    }
    private uint _Parameter_3 = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Parameter_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Parameter_3
    {
      get { return _Parameter_3; }
      set { _Parameter_3 = value; }
    }
    /// <summary>
    /// Unrecognised fields from the input end up here; the object is created only when the library
    /// asks with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_recall_activity_LIST_TOOL_RESERVED")]
  public class Player_recall_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reusing one wrapper for a second read appends the new rows after the existing ones, as the
    /// list has no setter and is never cleared here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Player_recall_activity> _items = new global::System.Collections.Generic.List<Player_recall_activity>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Player_recall_activity> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
