/*
 * Maps rows of the Dragon_talent table and the list wrapper that carries the whole table. Each row
 * mixes scalar varint fields with two repeated fields of Vector2Int messages. protobuf-net appends
 * each element it reads to the matching read-only list, so element order follows the stream. Tags
 * the class does not declare are kept in the extension object and written back on serialize.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads; other fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_talent")]
  public partial class Dragon_talent : global::ProtoBuf.IExtensible
  {
    public Dragon_talent() {}
    private int _talent_id;
    /// <summary>
    /// Signed varint under TwosComplement: after key 0x08, the value 5 takes one byte, while a
    /// negative id such as -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"talent_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talent_id
    {
      get { return _talent_id; }
      set { _talent_id = value; }
    }
    private uint _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// This read-only list is created once per row and deserializing appends to it. Merging a
    /// second message into the same row therefore adds elements rather than replacing them. On the
    /// wire, tag 3 uses key byte 0x1A.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _dargon_variables_id = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(3, Name = @"dargon_variables_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> dargon_variables_id
    {
      get { return _dargon_variables_id; }
    }
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _variables_id = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    /// <summary>
    /// Same handling as tag 3 but under tag 4 with key byte 0x22. An empty list writes nothing, so
    /// it reads back empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"variables_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> variables_id
    {
      get { return _variables_id; }
    }
    private int _buff_dec2;
    /// <summary>
    /// Tag 5 uses key byte 0x28. A zero value matches the DefaultValue and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"buff_dec2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_dec2
    {
      get { return _buff_dec2; }
      set { _buff_dec2 = value; }
    }
    /// <summary>
    /// Store for unrecognised tags, created lazily. GetExtensionObject with createIfMissing false
    /// may return null when no unknown tags were read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Dragon_talent: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_talent_LIST_TOOL_RESERVED")]
  public partial class Dragon_talent_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Dragon_talent_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_talent> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_talent>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_talent> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
