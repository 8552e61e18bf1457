/*
 * Maps a table of score rows to protobuf-net: each row holds two signed ints under tags 1 and 2,
 * and the table type collects the rows in one list. Unknown tags are kept in extension objects and
 * are written back out when the data is serialized again.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads: a score source (ScoreOrigin) and the score one of its entries gives.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Score_system_config")]
  public partial class Score_system_config : global::ProtoBuf.IExtensible
  {
    public Score_system_config() {}
    private int _origin;
    /// <summary>
    /// An origin of 0 equals the declared default, so it is left out when writing, and a row
    /// without tag 1 reads as origin 0; the two cases can't be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"origin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int origin
    {
      get { return _origin; }
      set { _origin = value; }
    }
    private int _score;
    /// <summary>
    /// A signed int written as a TwosComplement varint: a score of 300 encodes as two bytes, and a
    /// score of -5 as ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// This is created only when protobuf-net asks with createIfMissing set to true, so a row read
    /// without unknown tags keeps it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Score_system_config: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Score_system_config_LIST_TOOL_RESERVED")]
  public partial class Score_system_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Score_system_config_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Score_system_config> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Score_system_config>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Score_system_config> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
