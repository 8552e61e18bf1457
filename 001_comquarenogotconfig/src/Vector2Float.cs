/*
 * Holds a two-float value that rows embed as a nested message, with x under tag 1 and y under tag
 * 2.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// A field type of the rows, held as a nested message: 2 float coordinates under tags 1 to 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Vector2Float")]
  public partial class Vector2Float : global::ProtoBuf.IExtensible
  {
    public Vector2Float() {}
    private float _x;
    /// <summary>
    /// FixedSize writes each coordinate as four bytes, so 1.5 and 0.001 both cost five bytes with
    /// their tag, while a coordinate of 0 is omitted and read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
