/*
 * Holds one string key paired with a float, used as a nested message inside row fields.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// A field type of the rows: one string key with its float value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KeyValuePairStrFloat")]
  public partial class KeyValuePairStrFloat : global::ProtoBuf.IExtensible
  {
    public KeyValuePairStrFloat() {}
    /// <summary>
    /// Starts as "", so a pair read without tag 1 has an empty key rather than null.
    /// </summary>
    private string _key = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private float _value;
    /// <summary>
    /// FixedSize stores the float as 4 bytes whatever its value. 0f equals the default, so it is
    /// not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
