/*
 * Maps a table of language rows to and from protobuf with protobuf-net. Each Global_language row
 * carries a string under tag 1 and an int under tag 2, and the wrapper class holds the whole table
 * as one repeated field. Tags the contract doesn't name are kept in each object's extension store,
 * so they survive a read followed by a rewrite.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads: a language code and the text id of its name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_language")]
  public partial class Global_language : global::ProtoBuf.IExtensible
  {
    public Global_language() {}
    /// <summary>
    /// Starts as the empty string, matching its DefaultValue. A row read without tag 1 therefore
    /// yields "" rather than null, and an empty code is left out when writing.
    /// </summary>
    private string _code = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private int _des;
    /// <summary>
    /// TwosComplement writes des as a plain varint: 5 takes one byte, while any negative value
    /// takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des
    {
      get { return _des; }
      set { _des = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Global_language: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_language_LIST_TOOL_RESERVED")]
  public partial class Global_language_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Global_language_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Created once and readonly, so items is never null; deserializing adds the rows to this
    /// existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Global_language> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Global_language>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Global_language> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
