/*
 * Maps one Lostplace_camp row and its table wrapper onto protobuf-net contracts. Fields are
 * matched by tag number, not by declaration order: camps_name, though declared last, is tag 1,
 * lostplace_campsid is tag 2 and camps_flag is tag 3.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_camp")]
  public partial class Lostplace_camp : global::ProtoBuf.IExtensible
  {
    public Lostplace_camp() {}
    /// <summary>
    /// Tag 2, with key byte 0x10, holds an unsigned varint. A value of 0 is both the default and
    /// what a row gets when the tag is absent.
    /// </summary>
    private uint _lostplace_campsid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lostplace_campsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lostplace_campsid
    {
      get { return _lostplace_campsid; }
      set { _lostplace_campsid = value; }
    }
    /// <summary>
    /// Tag 3 is length-delimited, with key byte 0x1A. The empty initial string also matches
    /// DefaultValue, so an empty flag is left out on write.
    /// </summary>
    private string _camps_flag = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"camps_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string camps_flag
    {
      get { return _camps_flag; }
      set { _camps_flag = value; }
    }
    /// <summary>
    /// The bytes carry only tags, so renumbering these to follow declaration order would make
    /// existing data decode camps_name into the wrong field.
    /// </summary>
    private int _camps_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"camps_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int camps_name
    {
      get { return _camps_name; }
      set { _camps_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Lostplace_camp: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_camp_LIST_TOOL_RESERVED")]
  public partial class Lostplace_camp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Lostplace_camp_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The list starts empty and is never replaced. An empty table writes nothing under tag 1 and
    /// decodes to an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_camp> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_camp>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_camp> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
