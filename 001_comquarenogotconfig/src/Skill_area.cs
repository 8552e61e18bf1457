/*
 * Maps one skill area row to a protobuf-net message with seven optional int fields and two
 * repeated int lists, plus a list message that wraps a whole table of rows. Integers travel as
 * varints and are left out when they are zero, so a zero value and a missing tag read back the
 * same. Both lists are allocated with the row and filled in place by the deserializer. Tags not
 * declared here survive in the extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row. Fields and tags are the ones ConfigProtoSerializer writes and reads for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Skill_area")]
  public partial class Skill_area : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Used by protobuf-net to create each row before reading it. Until a tag is read, every int is
    /// 0 and both lists are empty.
    /// </summary>
    public Skill_area() {}
    private int _id;
    /// <summary>
    /// Tag 1 is a varint. An id of 0 is not written at all, and a negative id takes ten bytes on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _area_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"area_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_type
    {
      get { return _area_type; }
      set { _area_type = value; }
    }
    private int _area_effect;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"area_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_effect
    {
      get { return _area_effect; }
      set { _area_effect = value; }
    }
    private int _area_radius;
    /// <summary>
    /// area_radius, area_duration and area_interval are stored exactly as read. No range is checked
    /// here, so 0 may be either a real value or a missing tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"area_radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_radius
    {
      get { return _area_radius; }
      set { _area_radius = value; }
    }
    private int _area_duration;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"area_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_duration
    {
      get { return _area_duration; }
      set { _area_duration = value; }
    }
    private int _area_interval;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"area_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_interval
    {
      get { return _area_interval; }
      set { _area_interval = value; }
    }
    private int _area_team;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"area_team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_team
    {
      get { return _area_team; }
      set { _area_team = value; }
    }
    /// <summary>
    /// The list is readonly and receives appended elements on read, in the order they were written.
    /// IsPacked is not set, so a list of three values such as {4, 7, 9} is written as three
    /// separate tag-8 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _area_element = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name = @"area_element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> area_element
    {
      get { return _area_element; }
    }
    /// <summary>
    /// Handled the same way as area_element but under tag 9. The two lists are read and written
    /// independently of each other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _area_zero_element = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name = @"area_zero_element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> area_zero_element
    {
      get { return _area_zero_element; }
    }
    /// <summary>
    /// Keeps any tag this contract does not declare, so round-tripping a row does not drop it. The
    /// object is created only when first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Called by protobuf-net with createIfMissing true when it meets an unknown tag; this
    /// allocates the extension object through the ref. With false, it returns the current field,
    /// which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Skill_area: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Skill_area_LIST_TOOL_RESERVED")]
  public partial class Skill_area_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Skill_area_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Rows are appended in stream order and are never replaced, so a second read into the same
    /// wrapper adds rows after the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Skill_area> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Skill_area>();
    /// <summary>
    /// Each row is nested as a length-delimited sub-message under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Skill_area> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
