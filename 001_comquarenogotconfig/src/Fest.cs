/*
 * Describes one configuration row as a protobuf-net message with eleven tagged fields: ten scalars
 * with getters and setters, plus a getter-only list of uint values. On read, values flow from the
 * stream through the property setters into the private fields; on write, they flow back out
 * through the getters. A scalar equal to its DefaultValue (zero or "") is left out on write, so it
 * reads back the same as a missing field. Unrecognised tags are stored in the extension object and
 * written back out.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fest")]
  public class Fest : global::ProtoBuf.IExtensible {
    private uint _fest_id;
    private int _fest_name;
    private int _fest_type;
    private int _type_text;
    private int _fest_text;
    private string _fest_icon = "";
    /// <summary>
    /// This list is readonly and has no setter. On deserialization, entries are appended, so
    /// reading into an object that already holds values keeps the old entries too.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _buff_id = new global::System.Collections.Generic.List<uint>();
    private uint _fest_time;
    private uint _fest_cd;
    private uint _fest_cost;
    private uint _broadcast;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fest_id
    {
      get { return _fest_id; }
      set { _fest_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fest_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fest_name
    {
      get { return _fest_name; }
      set { _fest_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fest_type
    {
      get { return _fest_type; }
      set { _fest_type = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type_text
    {
      get { return _type_text; }
      set { _type_text = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fest_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fest_text
    {
      get { return _fest_text; }
      set { _fest_text = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fest_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fest_icon
    {
      get { return _fest_icon; }
      set { _fest_icon = value; }
    }
    /// <summary>
    /// Tag 10 sits between tags 6 and 7 in the source. Matching uses the wire tag, not declaration
    /// order, so members can be reordered but not renumbered. Each element is written as a separate
    /// tagged varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> buff_id
    {
      get { return _buff_id; }
    }
  
    /// <summary>
    /// Unsigned values are written as plain varints. A value of 0 equals the DefaultValue and is
    /// skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fest_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fest_time
    {
      get { return _fest_time; }
      set { _fest_time = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fest_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fest_cd
    {
      get { return _fest_cd; }
      set { _fest_cd = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fest_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fest_cost
    {
      get { return _fest_cost; }
      set { _fest_cost = value; }
    }
    /// <summary>
    /// Tag 11 follows the list's tag 10. A stream that lacks it leaves broadcast at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint broadcast
    {
      get { return _broadcast; }
      set { _broadcast = value; }
    }

    /// <summary>
    /// The ref parameter lets the helper store a newly created extension object back into this
    /// instance's field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
