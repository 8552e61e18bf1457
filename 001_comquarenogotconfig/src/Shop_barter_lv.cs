/*
 * Holds rows of two unsigned ints, lv and exp, under tags 1 and 2, plus a table type whose single
 * list collects every row read from tag 1. The table never resets its list, so deserializing into
 * an instance already in use appends to its earlier rows.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row. Fields and tags are the ones ConfigProtoSerializer writes and reads for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Shop_barter_lv")]
  public partial class Shop_barter_lv : global::ProtoBuf.IExtensible
  {
    public Shop_barter_lv() {}
    private uint _lv;
    /// <summary>
    /// For a uint, TwosComplement is a plain varint: lv 1 takes one byte, and values above
    /// int.MaxValue still fit, for example 4,000,000,000 in five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private uint _exp;
    /// <summary>
    /// Tag 2 pairs with lv only by sitting in the same row. An exp of zero is omitted on write and
    /// restored as 0 on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Shop_barter_lv: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Shop_barter_lv_LIST_TOOL_RESERVED")]
  public partial class Shop_barter_lv_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Shop_barter_lv_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// An empty table has no tag 1 entries, so items comes back as an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Shop_barter_lv> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Shop_barter_lv>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Shop_barter_lv> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
