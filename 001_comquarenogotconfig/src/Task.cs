/*
 * Declares the Task row, which holds a value and an id sent as varints under tags 1 and 2, and a
 * wrapper that carries a table of such rows under tag 1.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Task")]
  public partial class Task : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Task shares its name with System.Threading.Tasks.Task, so code that imports both namespaces
    /// must qualify one of them.
    /// </summary>
    public Task() {}
    private uint _value;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint value
    {
      get { return _value; }
      // Inside this setter, value is the implicit setter parameter and not the property, so the
      // line stores the new number.
      set { _value = value; }
    }
    private uint _id;
    /// <summary>
    /// Tag 2 with wire type 0 gives key byte 0x10; a row whose id is 0 leaves the field out, and
    /// decoding it yields 0 again.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Task: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Task_LIST_TOOL_RESERVED")]
  public partial class Task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Task_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// protobuf-net fills this existing list instead of assigning a new one, which is why the
    /// property has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Task> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Task>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Task> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
