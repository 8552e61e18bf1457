/*
 * Maps one row with six optional fields to protobuf-net, plus a wrapper that carries the whole
 * table under tag 1. Tag numbers do not follow field order: id is tag 4, so readers must match by
 * tag. Fields absent from the data keep their constructor defaults. Any tag outside the six goes
 * to the extension object and is written back unchanged.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_world_history")]
  public partial class Glory_war_world_history : global::ProtoBuf.IExtensible
  {
    public Glory_war_world_history() {}
    private int _name;
    /// <summary>
    /// With IsRequired false and a default of 0, protobuf-net leaves the field out when it is 0, so
    /// a written 0 and a missing field read back the same. TwosComplement encodes a negative value
    /// such as -1 as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Starts as "" to match DefaultValue, so a row without tag 2 yields an empty string rather
    /// than null. An empty value is not written.
    /// </summary>
    private string _function_icon = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"function_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string function_icon
    {
      get { return _function_icon; }
      set { _function_icon = value; }
    }
    private int _function_text;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"function_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int function_text
    {
      get { return _function_text; }
      set { _function_text = value; }
    }
    private uint _id;
    /// <summary>
    /// Encoded as a varint: values up to 127 take one byte, and 128 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _function_open;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"function_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int function_open
    {
      get { return _function_open; }
      set { _function_open = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net has unknown tags to store or GetExtensionObject is called with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Glory_war_world_history: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_world_history_LIST_TOOL_RESERVED")]
  public partial class Glory_war_world_history_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_world_history_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly and filled in place by the deserializer, so rows keep their order in the data.
    /// Reading into a non-empty instance appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_world_history> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_world_history>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_world_history> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
