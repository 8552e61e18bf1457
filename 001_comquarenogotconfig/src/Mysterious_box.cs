/*
 * Describes one protobuf-net record: two fixed-width unsigned ids, an optional nested Vector3Int
 * item, two ints and a repeated Vector3Int price list. Zero scalars and a null item are left off
 * the wire. Undeclared tags go to the extension object.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Mysterious_box")]
  public class Mysterious_box : global::ProtoBuf.IExtensible
  {
    public Mysterious_box() {}
    
    private uint _winorlose_id;
    /// <summary>
    /// FixedSize writes both ids, fields 1 and 2, as exactly four bytes when nonzero. An id of 0 is
    /// skipped because it equals the default.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"winorlose_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winorlose_id
    {
      get { return _winorlose_id; }
      set { _winorlose_id = value; }
    }
    private uint _box_id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"box_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint box_id
    {
      get { return _box_id; }
      set { _box_id = value; }
    }
    private com.quareno.got.config.Vector3Int _item = null;
    /// <summary>
    /// Null until field 3 appears in the data, so callers must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int item
    {
      get { return _item; }
      set { _item = value; }
    }
    private int _weights;
    /// <summary>
    /// The weights field uses ZigZag, so -1 costs one byte, while show in field 5 uses a plain
    /// varint, where -1 would cost ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"weights", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weights
    {
      get { return _weights; }
      set { _weights = value; }
    }
    private int _show;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int show
    {
      get { return _show; }
      set { _show = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _price = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// Each price entry is written as its own tag-6 nested message, and decoded entries are
    /// appended to this readonly list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> price
    {
      get { return _price; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
