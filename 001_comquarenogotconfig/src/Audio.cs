/*
 * Audio rows are mapped for protobuf-net: the wrapper's items list receives each decoded row, and
 * each row fills its three int fields from tags 1 to 3. Any tag with no matching member goes to
 * the row's extension object, so a read followed by a write keeps it.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads; other fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Audio")]
  public partial class Audio : global::ProtoBuf.IExtensible
  {
    public Audio() {}
    /// <summary>
    /// Stays 0 when tag 1 is absent, and with the DefaultValue of 0 a 0 is also left out when
    /// written, so a missing id and an id of 0 read back the same.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    /// <summary>
    /// TwosComplement writes a plain varint: a small positive value such as 3 takes one byte, while
    /// any negative int takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _audio_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"audio_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int audio_id
    {
      get { return _audio_id; }
      set { _audio_id = value; }
    }
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true;
    /// Extensible.GetExtensionObject then builds it once and hands back that same instance
    /// afterwards.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Audio: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Audio_LIST_TOOL_RESERVED")]
  public partial class Audio_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Audio_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Read-only and built here, so it is never null; protobuf-net adds decoded rows to it, and an
    /// empty table leaves it empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Audio> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Audio>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Audio> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
