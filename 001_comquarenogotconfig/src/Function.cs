/*
 * Maps one function row to three signed ints tied to a building, and wraps the table's rows in a
 * list under tag 1; each int is written as a plain varint and left out when 0.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads: a building's function and the building level that opens it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Function")]
  public partial class Function : global::ProtoBuf.IExtensible
  {
    public Function() {}
    /// <summary>
    /// Tag 1. Since 0 is the default and is not written, a building_id of 0 reads back the same as
    /// a row with no building_id.
    /// </summary>
    private int _building_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int building_id
    {
      get { return _building_id; }
      set { _building_id = value; }
    }
    private int _function_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"function_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int function_type
    {
      get { return _function_type; }
      set { _function_type = value; }
    }
    /// <summary>
    /// unlock_level is signed; a negative value is kept as is and takes ten varint bytes under
    /// TwosComplement.
    /// </summary>
    private int _unlock_level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_level
    {
      get { return _unlock_level; }
      set { _unlock_level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Function: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Function_LIST_TOOL_RESERVED")]
  public partial class Function_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Function_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Each tag-1 entry read becomes one Function appended here in wire order; an empty table gives
    /// an empty list, not null, because the list exists from construction.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Function> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Function>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Function> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Keeps any tag the wrapper does not declare, so writing the table back still includes it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
