/*
 * Carries three floats as a nested protobuf-net message, x, y and z under tags 1 to 3, each sent
 * as a fixed four-byte value rather than a varint.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// A field type of the rows, held as a nested message: 3 float coordinates under tags 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Vector3Float")]
  public partial class Vector3Float : global::ProtoBuf.IExtensible
  {
    public Vector3Float() {}
    private float _x;
    /// <summary>
    /// FixedSize gives wire type 5, so x is key 0x0D plus 4 bytes at any value; 0 equals the
    /// default and is skipped, so (0, 0, 0) encodes to no bytes.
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
    private float _z;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }
    /// <summary>
    /// Lazily made store for fields with unknown tags, kept so they survive a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
