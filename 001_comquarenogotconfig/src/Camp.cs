/*
 * Declares the Camp row, with four unsigned fields on tags 1 to 4, and its table wrapper, which
 * reads each tag-1 entry as one Camp and appends it to items in stream order. Tags outside 1 to 4
 * inside a row are not dropped: protobuf-net keeps them in the row's extension object and writes
 * them back when the row is serialized.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Camp")]
  public partial class Camp : global::ProtoBuf.IExtensible
  {
    public Camp() {}
    /// <summary>
    /// There is no initializer, so the field starts at 0, which matches the DefaultValue attribute.
    /// protobuf-net therefore omits the field on write whenever it is still 0.
    /// </summary>
    private uint _hud_var;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hud_var", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hud_var
    {
      get { return _hud_var; }
      set { _hud_var = value; }
    }
    private uint _hud;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hud", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hud
    {
      get { return _hud; }
      set { _hud = value; }
    }
    private uint _id;
    /// <summary>
    /// The id sits on tag 3, not tag 1. The tag number, not the property's name or position, binds
    /// it to the data, so renaming leaves existing data readable while renumbering does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _war_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint war_type
    {
      get { return _war_type; }
      set { _war_type = value; }
    }
    /// <summary>
    /// Created lazily by GetExtensionObject when createIfMissing is true. It stays null until an
    /// unknown field is met.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Camp: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Camp_LIST_TOOL_RESERVED")]
  public partial class Camp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Camp_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Camp> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Camp>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Camp> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
