/*
 * Holds an integer pair that protobuf-net reads and writes as a nested message, x under tag 1 and
 * y under tag 2, each as a varint.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// A field type of the rows, held as a nested message: 2 int coordinates under tags 1 to 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Vector2Int")]
  public partial class Vector2Int : global::ProtoBuf.IExtensible
  {
    public Vector2Int() {}
    private int _x;
    /// <summary>
    /// Zero equals the declared default and is not written, so (0, 5) encodes to only key 0x10 plus
    /// the byte 0x05, and a missing x reads back as 0.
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
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
