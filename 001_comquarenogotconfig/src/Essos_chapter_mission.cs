/*
 * Declares the protobuf-net contract for one chapter mission row, plus a wrapper that carries a
 * full list of rows under tag 1. The backing fields are grouped at the top, and each public
 * property further down binds one of them to a tag from 1 to 15; the attributes on the properties,
 * not the fields, define the wire format. Every member is optional with a zero default, so zero
 * values are left off the wire and absent tags read back as 0. Tags this contract does not know
 * are parked in the extension object and written out again on save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Essos_chapter_mission")]
  [global::System.Serializable]
  public class Essos_chapter_mission : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Plain backing storage. Each starts at 0 and stays 0 unless its matching tag appears in the
    /// data being read.
    /// </summary>
    private uint _chapter_id;
    private uint _base_reward;
    private uint _addition_mission_type;
    private int _mission_title_ui;
    private int _mission_title;
    private int _mission_desc;
    private int _base_mission_description;
    private int _addition_mission_description;
    private uint _addition_reward;
    private uint _mission_start;
    private uint _mission_end;
    private uint _para1_num;
    private uint _para2_num;
    private int _unlock_base_mission_desc;
    private int _unlock_addition_mission_desc;
    /// <summary>
    /// Holds unknown fields for round-tripping. It stays null until protobuf-net asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The public parameterless constructor lets protobuf-net create a fresh instance for each row
    /// it reads.
    /// </summary>
    public Essos_chapter_mission() {}

    /// <summary>
    /// chapter_id is only a number here; nothing in this type checks it against any chapter table.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"base_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint base_reward
    {
      get { return _base_reward; }
      set { _base_reward = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addition_mission_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint addition_mission_type
    {
      get { return _addition_mission_type; }
      set { _addition_mission_type = value; }
    }

    /// <summary>
    /// The title and description members through tag 8 are signed ints rather than strings, so only
    /// numbers travel on the wire. A negative one costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mission_title_ui", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission_title_ui
    {
      get { return _mission_title_ui; }
      set { _mission_title_ui = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mission_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission_title
    {
      get { return _mission_title; }
      set { _mission_title = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mission_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission_desc
    {
      get { return _mission_desc; }
      set { _mission_desc = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"base_mission_description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int base_mission_description
    {
      get { return _base_mission_description; }
      set { _base_mission_description = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"addition_mission_description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addition_mission_description
    {
      get { return _addition_mission_description; }
      set { _addition_mission_description = value; }
    }

    /// <summary>
    /// addition_reward, at tag 9, is stored independently of base_reward at tag 2; neither is
    /// derived from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"addition_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint addition_reward
    {
      get { return _addition_reward; }
      set { _addition_reward = value; }
    }

    /// <summary>
    /// This type keeps no ordering rule between mission_start and mission_end; any pair of values
    /// is stored and read back exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mission_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mission_start
    {
      get { return _mission_start; }
      set { _mission_start = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mission_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mission_end
    {
      get { return _mission_end; }
      set { _mission_end = value; }
    }

    /// <summary>
    /// para1_num and para2_num are unsigned varints, omitted when 0, with no meaning attached to
    /// them inside this type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"para1_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint para1_num
    {
      get { return _para1_num; }
      set { _para1_num = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"para2_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint para2_num
    {
      get { return _para2_num; }
      set { _para2_num = value; }
    }

    /// <summary>
    /// Tags 14 and 15 are the highest in this row. A new member needs an unused tag so that older
    /// readers keep it in the extension store instead of misreading it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"unlock_base_mission_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_base_mission_desc
    {
      get { return _unlock_base_mission_desc; }
      set { _unlock_base_mission_desc = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"unlock_addition_mission_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_addition_mission_desc
    {
      get { return _unlock_addition_mission_desc; }
      set { _unlock_addition_mission_desc = value; }
    }
    /// <summary>
    /// Reached only through the IExtensible interface, because it is implemented explicitly. It
    /// returns the shared extensionObject, creating it on demand when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"Essos_chapter_mission_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Essos_chapter_mission_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Filled by appending during deserialization, since there is no setter. An empty list writes
    /// nothing, so an empty table and a missing tag read back the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Essos_chapter_mission> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Essos_chapter_mission>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Essos_chapter_mission> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
