/*
 * Maps a configuration row of two unsigned numbers and six string parameters onto a protobuf-net
 * message with tags 1 to 8. This class stores the parameters as raw strings, with no parsing or
 * checks. Each property passes straight through to its private field, and fields the class does
 * not declare are kept in the extension object.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Step_function")]
  public class Step_function : global::ProtoBuf.IExtensible {
    private uint _step_id;
    private uint _step_type;
    /// <summary>
    /// All six parameters start as "" to match their DefaultValue. An empty string is not written,
    /// and a null assigned through a setter is also skipped on write, so both read back as "".
    /// </summary>
    private string _param1 = "";
    private string _param2 = "";
    private string _param3 = "";
    private string _param4 = "";
    private string _param5 = "";
    private string _param6 = "";
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"step_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint step_id
    {
      get { return _step_id; }
      set { _step_id = value; }
    }
    /// <summary>
    /// Unsigned and written as a plain varint. A step_type of 0 is omitted and reads back the same
    /// as a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"step_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint step_type
    {
      get { return _step_type; }
      set { _step_type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param3
    {
      get { return _param3; }
      set { _param3 = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param4
    {
      get { return _param4; }
      set { _param4 = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"param5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param5
    {
      get { return _param5; }
      set { _param5 = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"param6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param6
    {
      get { return _param6; }
      set { _param6 = value; }
    }

    /// <summary>
    /// Passing true allocates the extension store on first use; the ref parameter writes it back to
    /// the field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
