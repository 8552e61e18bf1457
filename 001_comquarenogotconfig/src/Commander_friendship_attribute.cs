/*
 * Defines one row of a commander friendship attribute table as a protobuf-net message, and a
 * wrapper message that carries a whole table as a repeated list of those rows. Each scalar
 * property is bound to a fixed tag number. None is required and each declares a zero default, so
 * protobuf-net writes a field only when it is nonzero, and a reader gets 0 for anything absent.
 * Tags the contract does not know are kept in a lazily created extension store, so they survive a
 * read-then-write round trip. A whole table is read from or written through the wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Commander_friendship_attribute")]
  [global::System.Serializable]
  public class Commander_friendship_attribute : global::ProtoBuf.IExtensible
  {
    private int _id;
    /// <summary>
    /// Tag 1 is this value's identity on the wire. Renumbering it makes existing binary data load
    /// into the wrong property, or land in the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name;
    /// <summary>
    /// name is an int, not text. With TwosComplement a small positive value takes one or two bytes,
    /// while any negative value is written as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _attribute1;
    /// <summary>
    /// The unsigned members from here through tag 10 are plain varints. Because a value of 0 is
    /// never written, a stored 0 and a missing field read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attribute1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attribute1
    {
      get { return _attribute1; }
      set { _attribute1 = value; }
    }

    private uint _attribute2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attribute2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attribute2
    {
      get { return _attribute2; }
      set { _attribute2 = value; }
    }

    private uint _basic_attribute;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"basic_attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint basic_attribute
    {
      get { return _basic_attribute; }
      set { _basic_attribute = value; }
    }

    private uint _basic_frequency;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"basic_frequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint basic_frequency
    {
      get { return _basic_frequency; }
      set { _basic_frequency = value; }
    }

    private uint _increase_frequency;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"increase_frequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint increase_frequency
    {
      get { return _increase_frequency; }
      set { _increase_frequency = value; }
    }

    private uint _basic_cd;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"basic_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint basic_cd
    {
      get { return _basic_cd; }
      set { _basic_cd = value; }
    }

    private uint _reduction_cd;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reduction_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reduction_cd
    {
      get { return _reduction_cd; }
      set { _reduction_cd = value; }
    }

    private uint _reduction_cd_value;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reduction_cd_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reduction_cd_value
    {
      get { return _reduction_cd_value; }
      set { _reduction_cd_value = value; }
    }

    private int _star_lv;
    /// <summary>
    /// star_lv is signed like id and name, breaking the run of unsigned members. Changing its C#
    /// type changes how any negative value already in stored data is read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"star_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star_lv
    {
      get { return _star_lv; }
      set { _star_lv = value; }
    }

    private uint _conversion;
    /// <summary>
    /// conversion, at tag 12, is the highest tag in this row. A new member needs an unused number;
    /// older readers would then keep that member in the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"conversion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint conversion
    {
      get { return _conversion; }
      set { _conversion = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this, not game code. With createIfMissing false it can return null when
    /// nothing unknown was read. With true it allocates the store once and reuses it through the
    /// ref field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper: a single repeated tag 1 of nested row messages, kept in the order they appear
  /// in the data.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Commander_friendship_attribute_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Commander_friendship_attribute_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly with a getter only, so protobuf-net fills the existing instance by
    /// appending. Deserializing into a wrapper that already holds rows adds the new rows after the
    /// old ones instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Commander_friendship_attribute> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Commander_friendship_attribute>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Commander_friendship_attribute> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
