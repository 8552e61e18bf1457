/*
 * Defines the protobuf-net contract for a package table. Each Glory_war_bugle_packages row holds
 * three unsigned numbers and a nested Vector3Int message under tag 2. The wrapper class stores all
 * rows as one repeated field under tag 1. Every field is optional: absent tags read as 0 or null,
 * and values equal to their defaults are not written.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_bugle_packages")]
  public partial class Glory_war_bugle_packages : global::ProtoBuf.IExtensible
  {
    public Glory_war_bugle_packages() {}
    private uint _campgift;
    /// <summary>
    /// A campgift of 0 is not written and reads back as 0, so 0 can't be told apart from a missing
    /// tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"campgift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint campgift
    {
      get { return _campgift; }
      set { _campgift = value; }
    }
    /// <summary>
    /// price is a nested message that starts as null. A row without tag 2 leaves it null, so
    /// callers must check before reading its parts. A null price is not written.
    /// </summary>
    private com.quareno.got.config.Vector3Int _price = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private uint _can_buy_times;
    /// <summary>
    /// Stored as an unsigned varint: 3 takes one byte and 200 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"can_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint can_buy_times
    {
      get { return _can_buy_times; }
      set { _can_buy_times = value; }
    }
    private uint _id;
    /// <summary>
    /// id sits at tag 4, after the other fields. The tag number, not the order of declaration, sets
    /// the wire layout, so changing it breaks reading of existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Whole-table wrapper for Glory_war_bugle_packages: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_bugle_packages_LIST_TOOL_RESERVED")]
  public partial class Glory_war_bugle_packages_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_bugle_packages_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly and created up front, so items is never null even when the table has no rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_bugle_packages> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_bugle_packages>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_bugle_packages> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
