/*
 * Carries three ints as a nested protobuf-net message, x, y and z under tags 1 to 3, each as a
 * varint; zeros are skipped on write and stay 0 on read.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// A field type of the rows, held as a nested message: 3 int coordinates under tags 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Vector3Int")]
  public partial class Vector3Int : global::ProtoBuf.IExtensible
  {
    public Vector3Int() {}
    private int _x;
    /// <summary>
    /// TwosComplement means no zigzag step, so x = 1 takes one byte after key 0x08, while x = -1 is
    /// sign-extended to 64 bits and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    private int _z;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int z
    {
      get { return _z; }
      set { _z = value; }
    }
    /// <summary>
    /// Created on demand by GetExtensionObject; keeps fields under unknown tags so a read then
    /// write does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
