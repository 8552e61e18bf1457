/*
 * Defines a protobuf-net message for one row of strength factor configuration, plus a wrapper
 * message holding a list of those rows under field 1. Apart from time, every member is a uint
 * written as a plain varint and left out of the output while it equals zero. The time member is a
 * Vector2Int with the default format, so it is written as a nested message rather than a scalar.
 * Unknown fields read from input are kept in each class's extension object and written back out.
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
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Night_king_strength_factor")]
  public class Night_king_strength_factor : global::ProtoBuf.IExtensible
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
    /// time is the only member not written as a varint: it goes under field 2 with wire type 2, key
    /// byte 0x12, as a nested Vector2Int message.
    /// </summary>
    private Vector2Int _time = default(Vector2Int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// The five factor values are separate uint fields 3 to 7, and this class applies no scaling or
    /// range rule to them. A strength_factor of 150 is encoded as key 0x18 followed by 0x96 0x01.
    /// </summary>
    private uint _strength_factor = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strength_factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint strength_factor
    {
      get { return _strength_factor; }
      set { _strength_factor = value; }
    }
    private uint _assembly_factor = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"assembly_factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assembly_factor
    {
      get { return _assembly_factor; }
      set { _assembly_factor = value; }
    }
    private uint _reinforcements_factor = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reinforcements_factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reinforcements_factor
    {
      get { return _reinforcements_factor; }
      set { _reinforcements_factor = value; }
    }
    private uint _battle_factor = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battle_factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_factor
    {
      get { return _battle_factor; }
      set { _battle_factor = value; }
    }
    private uint _defense_factor = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"defense_factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint defense_factor
    {
      get { return _defense_factor; }
      set { _defense_factor = value; }
    }
    /// <summary>
    /// Created on first request with createIfMissing true; it stores unrecognised fields so they
    /// are not lost when a row is read and rewritten.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Night_king_strength_factor_LIST_TOOL_RESERVED")]
  public class Night_king_strength_factor_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created with the wrapper and has no setter, so deserializing into a reused
    /// wrapper appends rows to those already present instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Night_king_strength_factor> _items = new global::System.Collections.Generic.List<Night_king_strength_factor>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Night_king_strength_factor> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
