/*
 * Declares one protobuf row type with three numeric fields and a wrapper that carries a whole
 * table of these rows as a repeated field. Deserializing the wrapper fills its items list with one
 * Buff_effect1 per tag-1 entry. Each row reads tags 1 to 3 into its properties, and any other tag
 * goes into the row's extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row: a buff's effect value at a level, keyed by buff_id, then level. Fields the client
  /// doesn't read are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Buff_effect1")]
  public partial class Buff_effect1 : global::ProtoBuf.IExtensible
  {
    public Buff_effect1() {}
    /// <summary>
    /// Tag 1 with IsRequired false and a default of 0, so protobuf-net leaves the field out when it
    /// is 0. A row whose buff_id is 0 reads back the same as a row that never set it.
    /// </summary>
    private uint _buff_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Signed and TwosComplement, so a negative value such as -5 is sign-extended to a 10-byte
    /// varint, while 300 takes 2 bytes. Changing this tag or format stops existing data from
    /// reading back the same.
    /// </summary>
    private int _effect_value = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"effect_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_value
    {
      get { return _effect_value; }
      set { _effect_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Buff_effect1: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Buff_effect1_LIST_TOOL_RESERVED")]
  public partial class Buff_effect1_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Buff_effect1_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly with only a getter, so protobuf-net adds decoded rows into this list in place.
    /// Deserializing into an instance that already holds rows appends to them rather than replacing
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Buff_effect1> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Buff_effect1>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Buff_effect1> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
