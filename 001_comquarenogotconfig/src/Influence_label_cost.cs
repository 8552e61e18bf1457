/*
 * Maps one configuration row to a protobuf-net message with tags 1 to 5: four signed scalar fields
 * and one repeated field of Vector3Int entries. The scalars are set through their setters; the
 * list is readonly, exposed only by a getter, and filled in place by the serializer. Unknown
 * fields survive a round trip through the extension object.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Influence_label_cost")]
  public class Influence_label_cost : global::ProtoBuf.IExtensible {
    private int _id;
    private int _level;
    private readonly global::System.Collections.Generic.List<Vector3Int> _material_cost = new global::System.Collections.Generic.List<Vector3Int>();
    private int _gold_cost;
    private int _time;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// An empty list writes nothing for tag 3 and reads back as an empty list, never null.
    /// Deserializing into an existing instance appends to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"material_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> material_cost
    {
      get { return _material_cost; }
    }
  
    /// <summary>
    /// These ints are signed and not ZigZag-encoded, so -1 would take ten bytes. A value of 0
    /// equals the DefaultValue and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gold_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold_cost
    {
      get { return _gold_cost; }
      set { _gold_cost = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
