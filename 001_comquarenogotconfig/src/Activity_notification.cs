/*
 * Maps one notification config row and its whole-table list onto protobuf messages through
 * protobuf-net attributes. The row carries a uint, an int, a repeated Vector3Int list and a string
 * under tags 1 to 4. Deserializing the wrapper fills items in order, and each row's fields are
 * filled by tag. Tags a class does not map go to that object's extension store, so they are
 * written back on serialize.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_notification")]
  public partial class Activity_notification : global::ProtoBuf.IExtensible
  {
    public Activity_notification() {}
    private uint _id;
    /// <summary>
    /// Plain varint: id 300 is written as bytes AC 02. With DefaultValue 0 an id of 0 is not
    /// written, so 0 and an absent id read the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _dec;
    /// <summary>
    /// Twos-complement varint: a negative value such as -1 takes ten bytes on the wire, and 0 is
    /// left out just like id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dec
    {
      get { return _dec; }
      set { _dec = value; }
    }
    /// <summary>
    /// Readonly and getter-only, so decoded rewards are appended to this existing list; reading
    /// into a reused row keeps its old entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward
    {
      get { return _reward; }
    }
    /// <summary>
    /// Starts as "" to match its DefaultValue, so a row without tag 4 reads as empty, not null.
    /// </summary>
    private string _pic = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic
    {
      get { return _pic; }
      set { _pic = value; }
    }
    /// <summary>
    /// Created only when asked with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Activity_notification: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_notification_LIST_TOOL_RESERVED")]
  public partial class Activity_notification_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Activity_notification_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Never null; an empty table leaves it empty, and reading into the same wrapper twice appends
    /// the rows again.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_notification> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_notification>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_notification> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
