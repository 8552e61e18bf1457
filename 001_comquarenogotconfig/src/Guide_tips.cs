/*
 * Holds one guide tip row as a protobuf-net contract, and a wrapper that carries the whole list of
 * rows. Scalar members are optional with defaults of 0 or an empty string, so those values are
 * omitted when writing. active_condition and end_condition are repeated nested Vector3Int messages
 * that start as empty lists and are never replaced. Declarations are mixed, with two string
 * properties placed among the backing fields, but the wire format depends only on the tag numbers
 * 1 to 12. Unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Guide_tips")]
  [global::System.Serializable]
  public class Guide_tips : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private int _name;
    private uint _begin_place;
    /// <summary>
    /// Tags 4 and 5 are strings, unlike begin_place at tag 3, which is an unsigned number. An empty
    /// string is not written and reads back as empty.
    /// </summary>
    private string _begin_place_value1 = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"begin_place_value1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string begin_place_value1
    {
      get { return _begin_place_value1; }
      set { _begin_place_value1 = value; }
    }
    private string _begin_place_value2 = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"begin_place_value2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string begin_place_value2
    {
      get { return _begin_place_value2; }
      set { _begin_place_value2 = value; }
    }
    /// <summary>
    /// Created once and never reassigned. protobuf-net appends each tag 6 entry it reads, so the
    /// list order matches the order in the data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _active_condition = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    private uint _guide_id;
    /// <summary>
    /// Same pattern as active_condition, but bound to tag 8.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _end_condition = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    private uint _priority;
    private int _force_guide;
    private int _is_force_break;
    private uint _excute_time;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The public parameterless constructor lets protobuf-net create an instance before filling it
    /// from the data.
    /// </summary>
    public Guide_tips() {}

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

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"begin_place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint begin_place
    {
      get { return _begin_place; }
      set { _begin_place = value; }
    }
    /// <summary>
    /// There is no setter, so callers edit the returned list in place. An empty list writes
    /// nothing, so empty and absent read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"active_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> active_condition
    {
      get { return _active_condition; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide_id
    {
      get { return _guide_id; }
      set { _guide_id = value; }
    }
    /// <summary>
    /// Repeated tag 8 of nested messages, written one element at a time rather than packed, because
    /// the elements are messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"end_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> end_condition
    {
      get { return _end_condition; }
    }

    /// <summary>
    /// priority is stored exactly as given; nothing in this type compares or sorts tips by it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint priority
    {
      get { return _priority; }
      set { _priority = value; }
    }

    /// <summary>
    /// force_guide and is_force_break are ints, not bools, so any nonzero value is kept as that
    /// exact number. 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"force_guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int force_guide
    {
      get { return _force_guide; }
      set { _force_guide = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_force_break", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_force_break
    {
      get { return _is_force_break; }
      set { _is_force_break = value; }
    }

    /// <summary>
    /// Only tag 12 identifies this value on the wire. The C# property can be renamed without
    /// affecting stored data, but changing the tag cannot be done that way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"excute_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint excute_time
    {
      get { return _excute_time; }
      set { _excute_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"Guide_tips_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Guide_tips_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly table list under tag 1. Deserializing into a filled instance appends the new rows
    /// instead of replacing the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Guide_tips> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Guide_tips>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Guide_tips> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
