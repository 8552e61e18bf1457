/*
 * Maps one table row and the whole table onto protocol buffer messages through protobuf-net
 * attributes. A reader fills Country_info_LIST_TOOL_RESERVED by adding one Country_info to items
 * for each tag-1 sub-message. Each row sets its two varint fields from tags 1 and 2, and any other
 * tag goes into that row's extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Country_info")]
  public partial class Country_info : global::ProtoBuf.IExtensible
  {
    public Country_info() {}
    private int _country_name;
    /// <summary>
    /// This field is optional with a default of 0, so a 0 is not written and a missing tag leaves
    /// 0. A negative int here is sign-extended to 64 bits, so -1 takes ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"country_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int country_name
    {
      get { return _country_name; }
      set { _country_name = value; }
    }
    private uint _id;
    /// <summary>
    /// As a uint the varint holds the plain value, so id 300 is written after tag byte 0x10 as AC
    /// 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Holds tags this class has no member for, so they stay on the row.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Country_info: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Country_info_LIST_TOOL_RESERVED")]
  public partial class Country_info_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Country_info_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The list is readonly and has no setter, so decoded rows are added to the list this instance
    /// already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Country_info> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Country_info>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Country_info> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
