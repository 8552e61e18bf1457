/*
 * Describes the protobuf-net contract for a battlefield table. Each Glory_war_Battlefield row
 * carries two unsigned ids under tags 1 and 2 and a signed map_id under tag 3.
 * Glory_war_Battlefield_LIST_TOOL_RESERVED holds every row as one repeated message field. Unknown
 * tags go into each object's extension store and are written back out with it.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_Battlefield")]
  public partial class Glory_war_Battlefield : global::ProtoBuf.IExtensible
  {
    public Glory_war_Battlefield() {}
    private uint _season_id;
    /// <summary>
    /// A season_id of 0 equals its DefaultValue, so it is not written, and a row read without tag 1
    /// also gives 0; the two cases can't be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    private uint _war_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"war_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint war_id
    {
      get { return _war_id; }
      set { _war_id = value; }
    }
    private int _map_id;
    /// <summary>
    /// Unlike the two ids above, map_id is signed. As a twos-complement varint, 300 takes two bytes
    /// and -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this explicit member to store or fetch fields with tags outside 1 to 3.
    /// With false, it hands back whatever store exists, null if none was made.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Glory_war_Battlefield: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_Battlefield_LIST_TOOL_RESERVED")]
  public partial class Glory_war_Battlefield_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_Battlefield_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_Battlefield> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_Battlefield>();
    /// <summary>
    /// Rows are written one after another under tag 1, each as a length-prefixed message, so the
    /// list keeps its order through a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_Battlefield> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
