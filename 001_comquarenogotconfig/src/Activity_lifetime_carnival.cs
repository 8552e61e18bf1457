/*
 * Defines a protobuf-net message for one row of carnival activity configuration and a wrapper
 * message that carries a list of such rows. Each scalar property is backed by a private field and
 * starts at its declared default. Because every scalar member has IsRequired = false plus a
 * matching DefaultValue, a value still equal to that default is left out of the output. The two
 * integer lists are read-only and created with the object, so deserialization fills them in place
 * rather than replacing them. Both classes keep fields with unknown numbers in an extension
 * object, so such data survives a read followed by a write.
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
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_lifetime_carnival")]
  public class Activity_lifetime_carnival : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field numbers in the ProtoMember attributes identify each value on the wire, not the
    /// property names or their order, so renumbering a member breaks reading of data written
    /// earlier. With id = 300 the writer emits key byte 0x08 (field 1, varint) then 0xAC 0x02; with
    /// id = 0 nothing is written.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Repeated fields are not marked packed, so each element is written with its own key: task_id
    /// holding 5 and 7 becomes 0x10 0x05 0x10 0x07. Because there is no setter, reading into an
    /// existing instance appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _task_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> task_id
    {
      get { return _task_id; }
    }

    private readonly global::System.Collections.Generic.List<int> _core_item = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"core_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> core_item
    {
      get { return _core_item; }
    }
  
    private string _activity_icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_icon
    {
      get { return _activity_icon; }
      set { _activity_icon = value; }
    }
    /// <summary>
    /// Unlike the uint members, these int members accept negative values; under TwosComplement a
    /// negative value is sign-extended to 64 bits and takes ten bytes as a varint, while a small
    /// positive value takes one.
    /// </summary>
    private int _activity_name = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_name
    {
      get { return _activity_name; }
      set { _activity_name = value; }
    }
    private int _activity_dec = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activity_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_dec
    {
      get { return _activity_dec; }
      set { _activity_dec = value; }
    }
    private int _rule = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rule
    {
      get { return _rule; }
      set { _rule = value; }
    }
    private string _activity_bg_png = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activity_bg_png", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_bg_png
    {
      get { return _activity_bg_png; }
      set { _activity_bg_png = value; }
    }
    /// <summary>
    /// Begin time, duration and end time are three independent fields; nothing in this class
    /// derives one from the others or checks that they agree, so each must come from the data.
    /// </summary>
    private uint _activity_begantime = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activity_begantime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_begantime
    {
      get { return _activity_begantime; }
      set { _activity_begantime = value; }
    }
    private uint _activity_duration = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"activity_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_duration
    {
      get { return _activity_duration; }
      set { _activity_duration = value; }
    }
    private uint _activity_endtime = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"activity_endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_endtime
    {
      get { return _activity_endtime; }
      set { _activity_endtime = value; }
    }
    private uint _activity_wherein = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"activity_wherein", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_wherein
    {
      get { return _activity_wherein; }
      set { _activity_wherein = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this class does not declare; the library creates it only when
    /// asked with createIfMissing true, so a row with no unknown fields keeps it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a whole table of rows as one message: each row is written under field 1 as a
  /// length-prefixed nested message with key byte 0x0A, in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_lifetime_carnival_LIST_TOOL_RESERVED")]
  public class Activity_lifetime_carnival_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Activity_lifetime_carnival> _items = new global::System.Collections.Generic.List<Activity_lifetime_carnival>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Activity_lifetime_carnival> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
