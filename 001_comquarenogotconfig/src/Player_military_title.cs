/*
 * Gives protobuf-net the layout of one Player_military_title row and of the list that holds the
 * whole table. Each row reads playertitle_id from tag 1 and the two required amounts from tags 2
 * and 3. The wrapper then appends each row to items in the order the data lists them.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One peerage (military) title: the power and military score a player needs to reach it. Fields
  /// the client does not read are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_military_title")]
  public partial class Player_military_title : global::ProtoBuf.IExtensible
  {
    public Player_military_title() {}
    private uint _playertitle_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playertitle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint playertitle_id
    {
      get { return _playertitle_id; }
      set { _playertitle_id = value; }
    }
    /// <summary>
    /// A long holds values past the uint maximum of 4,294,967,295. A value of 0 equals the
    /// DefaultValue and is skipped on write, so a missing tag 2 reads back as 0.
    /// </summary>
    private long _playertitle_powerneed;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playertitle_powerneed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playertitle_powerneed
    {
      get { return _playertitle_powerneed; }
      set { _playertitle_powerneed = value; }
    }
    private long _playertitle_militaryneed;
    /// <summary>
    /// Uses the same varint encoding as tag 2: a negative long is written in ten bytes, while small
    /// positive values take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playertitle_militaryneed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playertitle_militaryneed
    {
      get { return _playertitle_militaryneed; }
      set { _playertitle_militaryneed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Player_military_title: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_military_title_LIST_TOOL_RESERVED")]
  public partial class Player_military_title_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Player_military_title_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Rows stay in the order they were read, and no lookup by playertitle_id is built here, so
    /// finding a title means scanning items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Player_military_title> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Player_military_title>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Player_military_title> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
