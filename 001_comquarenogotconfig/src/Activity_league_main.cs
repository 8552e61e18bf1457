/*
 * Holds the league table. A wrapper object keeps the rows in order under tag 1, and each row keeps
 * an integer id under tag 1 and a list of ints under tag 2. protobuf-net fills both classes when
 * the table is read. Tags the classes don't declare land in each object's extension store, so
 * writing the object back keeps them.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_league_main")]
  public partial class Activity_league_main : global::ProtoBuf.IExtensible
  {
    public Activity_league_main() {}
    private int _id;
    /// <summary>
    /// With IsRequired false and a default of 0, an id of 0 is not written, and a row without tag 1
    /// reads back as 0. TwosComplement stores the id as a plain varint, so a negative id takes ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// This list is readonly and get-only, so reading data adds to it instead of replacing it, and
    /// reading into a row that already has entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _type_id = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The boss group (Activity_league_boss.id) of each league, by the league's id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> type_id
    {
      get { return _type_id; }
    }
    /// <summary>
    /// GetExtensionObject creates this store only when called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Activity_league_main: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_league_main_LIST_TOOL_RESERVED")]
  public partial class Activity_league_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Activity_league_main_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The list follows the same get-only pattern as type_id: rows are appended in stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_league_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_league_main>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_league_main> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
