/*
 * Defines the protobuf-net contract for a camp table. Each Glory_war_camp row pairs an unsigned
 * glory_war_stageid under tag 1 with a signed camps_name under tag 2.
 * Glory_war_camp_LIST_TOOL_RESERVED holds the rows as a repeated field under tag 1. Unknown tags
 * are held in each object's extension store and written back with it.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_camp")]
  public partial class Glory_war_camp : global::ProtoBuf.IExtensible
  {
    public Glory_war_camp() {}
    private uint _glory_war_stageid;
    /// <summary>
    /// A stage id of 0 is not written and a missing tag reads as 0, so 0 can't be told apart from
    /// no value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"glory_war_stageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint glory_war_stageid
    {
      get { return _glory_war_stageid; }
      set { _glory_war_stageid = value; }
    }
    private int _camps_name;
    /// <summary>
    /// camps_name is an int, not a string. Written as a twos-complement varint, 127 fits in one
    /// byte and 128 needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"camps_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int camps_name
    {
      get { return _camps_name; }
      set { _camps_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lets protobuf-net keep fields outside tags 1 and 2. The store is made lazily and only when
    /// asked for with true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Glory_war_camp: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_camp_LIST_TOOL_RESERVED")]
  public partial class Glory_war_camp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_camp_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Never null, since it is readonly and built in the constructor path; an empty table leaves it
    /// with zero rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_camp> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_camp>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_camp> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
