/*
 * Describes the commander potential table for protobuf-net: rows with three numeric columns, and a
 * wrapper holding all rows as a list under tag 1. Unknown tags land in each object's extension
 * storage, so re-serialising keeps them.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row: a commander's potential and the special buff it gives. Fields the client does not read are
  /// kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_potential")]
  public partial class Commander_potential : global::ProtoBuf.IExtensible
  {
    public Commander_potential() {}
    /// <summary>
    /// Unlike the other row classes, these are auto-properties with no DefaultValue attribute. An
    /// absent tag leaves the C# default of 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id { get; set; }
    /// <summary>
    /// A signed int under twos-complement, so a negative value is accepted and encoded as a
    /// ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int commander_id { get; set; }
    /// <summary>
    /// Unsigned, so values above int.MaxValue fit. Twos-complement for a uint is a plain varint;
    /// for example, 300 is written as two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"potential_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint potential_effect { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Commander_potential: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_potential_LIST_TOOL_RESERVED")]
  public partial class Commander_potential_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Commander_potential_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The getter returns the same list every time, so callers that add rows change the wrapper
    /// that is later serialised.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Commander_potential> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Commander_potential>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Commander_potential> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
