/*
 * Defines a protobuf-net message for one photo configuration row with four uint fields, and a
 * wrapper that carries a list of rows. Each value is a plain varint written only when non-zero,
 * and unknown fields are preserved through each class's extension object.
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
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Photo_main")]
  public class Photo_main : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A row with id 0 writes no id field at all, since zero equals the declared default; a reader
    /// then sees id as 0 again.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _photo_variable = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"photo_variable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint photo_variable
    {
      get { return _photo_variable; }
      set { _photo_variable = value; }
    }
    /// <summary>
    /// photo_probability is stored as a raw unsigned integer with no scaling or normalisation here.
    /// A value of 1000 is written as key 0x18 then 0xE8 0x07.
    /// </summary>
    private uint _photo_probability = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"photo_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint photo_probability
    {
      get { return _photo_probability; }
      set { _photo_probability = value; }
    }
    private uint _photo_bg = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"photo_bg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint photo_bg
    {
      get { return _photo_bg; }
      set { _photo_bg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Photo_main_LIST_TOOL_RESERVED")]
  public class Photo_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Rows are appended in order during deserialization, so reading twice into the same wrapper
    /// leaves both sets of rows in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Photo_main> _items = new global::System.Collections.Generic.List<Photo_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Photo_main> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
