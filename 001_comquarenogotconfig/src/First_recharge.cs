/*
 * Describes one protobuf-net record that mixes ints, strings, an unsigned value and three repeated
 * Vector3Int lists. Scalar fields equal to zero or an empty string are left off the wire, while
 * the lists are written one nested message per element. Fields are numbered 1 to 13 without gaps.
 * Undeclared tags are kept in the extension object so they survive a rewrite.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"First_recharge")]
  public class First_recharge : global::ProtoBuf.IExtensible
  {
    public First_recharge() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name;
    /// <summary>
    /// The name field is an int written as a plain varint, so a negative value costs ten bytes on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _time_day;
    /// <summary>
    /// Fields 3 and 4 use ZigZag, so a small negative value such as -1 still fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"time_day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time_day
    {
      get { return _time_day; }
      set { _time_day = value; }
    }
    private int _desc1;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"desc1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc1
    {
      get { return _desc1; }
      set { _desc1 = value; }
    }
    private string _desc2 = "";
    /// <summary>
    /// Both strings start empty. An empty value is not written, and when the field is absent the
    /// empty initializer is left in place.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"desc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc2
    {
      get { return _desc2; }
      set { _desc2 = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _value;
    /// <summary>
    /// Inside this setter, value names the implicit setter parameter rather than the property, so
    /// the assignment stores the number passed in.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint value
    {
      get { return _value; }
      set { _value = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _commander_id = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// This and the two lists below are get-only and created up front. Deserializing appends to
    /// them and never swaps them out, and each element goes out as its own tag-8, tag-9 or tag-11
    /// nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"commander_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> commander_id
    {
      get { return _commander_id; }
    }
  
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _content = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> content
    {
      get { return _content; }
    }
  
    private int _highlight_item_id;
    /// <summary>
    /// Fields 10, 12 and 13 are ZigZag ints that default to zero, so a zero value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"highlight_item_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int highlight_item_id
    {
      get { return _highlight_item_id; }
      set { _highlight_item_id = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _preview = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> preview
    {
      get { return _preview; }
    }
  
    private int _is_avilable;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"is_avilable", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_avilable
    {
      get { return _is_avilable; }
      set { _is_avilable = value; }
    }
    private int _is_new;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_new
    {
      get { return _is_new; }
      set { _is_new = value; }
    }
    /// <summary>
    /// Created lazily by protobuf-net when it meets a field number not declared above.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
