/*
 * Maps a table onto protobuf-net whose rows each hold an int model, four Vector3Int sub-messages,
 * a uint id and an icon string; the wrapper keeps every row in a list under tag 1. The four
 * Vector3Int fields are single nested messages, not lists. They stay null when their tag is
 * missing, so code reading a row has to check each one before use. Unknown tags on both classes
 * are kept in their extension objects.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_weapon_retrieval")]
  public partial class Commander_weapon_retrieval : global::ProtoBuf.IExtensible
  {
    public Commander_weapon_retrieval() {}
    /// <summary>
    /// A signed int under tag 1. It is 0 when absent, and a 0 is then omitted on write.
    /// </summary>
    private int _model;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int model
    {
      get { return _model; }
      set { _model = value; }
    }
    /// <summary>
    /// Null by default and by DefaultValue, so a row without tag 2 leaves this null. If the tag
    /// appears twice, protobuf-net merges the second message into the first object instead of
    /// replacing it.
    /// </summary>
    private com.quareno.got.config.Vector3Int _list_model_location = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"list_model_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int list_model_location
    {
      get { return _list_model_location; }
      set { _list_model_location = value; }
    }
    /// <summary>
    /// Tags 3, 4 and 5 follow the same rule as tag 2: each is a separate nullable Vector3Int, set
    /// only when its own tag is present.
    /// </summary>
    private com.quareno.got.config.Vector3Int _model_location = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"model_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int model_location
    {
      get { return _model_location; }
      set { _model_location = value; }
    }
    private com.quareno.got.config.Vector3Int _model_scale = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"model_scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int model_scale
    {
      get { return _model_scale; }
      set { _model_scale = value; }
    }
    private com.quareno.got.config.Vector3Int _model_rotation = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"model_rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int model_rotation
    {
      get { return _model_rotation; }
      set { _model_rotation = value; }
    }
    /// <summary>
    /// Declared as tag 6 after the Vector3Int fields. Because lookup is by tag number, moving it
    /// within the class changes nothing on the wire, but changing the 6 would.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts as "" and has DefaultValue(""), so a missing icon reads as an empty string and an
    /// empty one is not written.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Commander_weapon_retrieval: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_weapon_retrieval_LIST_TOOL_RESERVED")]
  public partial class Commander_weapon_retrieval_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Commander_weapon_retrieval_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly and created with the wrapper. Reading into an existing wrapper appends rows rather
    /// than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Commander_weapon_retrieval> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Commander_weapon_retrieval>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Commander_weapon_retrieval> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
