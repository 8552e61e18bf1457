/*
 * Maps one Lostplace_rule_msg row, an id with a string key and an integer value, plus the list
 * wrapper for the table, onto protobuf-net contracts. Rows decode in order from the wrapper's
 * tag-1 entries. Each row fills id, msg_key and msg_string_ch from tags 1, 2 and 3.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_rule_msg")]
  public partial class Lostplace_rule_msg : global::ProtoBuf.IExtensible
  {
    public Lostplace_rule_msg() {}
    /// <summary>
    /// Tag 1 holds an unsigned varint, with key byte 0x08. An id of 0 is skipped on write, and 0 is
    /// also what a row gets when the tag is missing.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Tag 2 is length-delimited, with key byte 0x12, and starts as an empty string, so an absent
    /// key reads back empty rather than null.
    /// </summary>
    private string _msg_key = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"msg_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg_key
    {
      get { return _msg_key; }
      set { _msg_key = value; }
    }
    /// <summary>
    /// This is a signed int under TwosComplement: a negative value takes ten bytes on the wire,
    /// while small positive values take one or two.
    /// </summary>
    private int _msg_string_ch;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int msg_string_ch
    {
      get { return _msg_string_ch; }
      set { _msg_string_ch = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Lostplace_rule_msg: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_rule_msg_LIST_TOOL_RESERVED")]
  public partial class Lostplace_rule_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Lostplace_rule_msg_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The list is reused rather than replaced, so deserializing into a wrapper that already has
    /// rows appends the new rows after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_rule_msg> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_rule_msg>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_rule_msg> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
