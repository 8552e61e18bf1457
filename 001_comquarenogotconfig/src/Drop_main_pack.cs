/*
 * Defines the Drop_main_pack row, which pairs a main_pack_id with a sub_pack_id, and the list
 * wrapper for the whole table. Rows are read in stream order into the wrapper's items. Several
 * rows may share a main_pack_id, since the list neither merges nor dedupes them. Unknown tags go
 * to each object's extension store and are written back on serialize.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads; other fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Drop_main_pack")]
  public partial class Drop_main_pack : global::ProtoBuf.IExtensible
  {
    public Drop_main_pack() {}
    private uint _main_pack_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"main_pack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint main_pack_id
    {
      get { return _main_pack_id; }
      set { _main_pack_id = value; }
    }
    private uint _sub_pack_id;
    /// <summary>
    /// Tag 2 is an unsigned varint with key byte 0x10. A value of 0 is the DefaultValue, so it is
    /// skipped on write and cannot be told apart from a missing tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sub_pack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_pack_id
    {
      get { return _sub_pack_id; }
      set { _sub_pack_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Drop_main_pack: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Drop_main_pack_LIST_TOOL_RESERVED")]
  public partial class Drop_main_pack_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Drop_main_pack_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Drop_main_pack> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Drop_main_pack>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Drop_main_pack> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Holds any tag on the wrapper itself other than 1. It is created on first demand through
    /// GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
