/*
 * Maps one row of a configuration table to a protobuf-net message. Each public property is bound
 * to a fixed wire tag from 1 to 13 and a data format, and the serializer reads and writes through
 * the properties into the private backing fields. The scalar properties have setters, while the
 * two list properties are getter-only and backed by readonly lists that the serializer fills in
 * place. Tags the class does not declare are kept through the explicit IExtensible implementation,
 * so a read-then-write pass does not drop them.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_integral")]
  public class Activity_template_integral : global::ProtoBuf.IExtensible {
    private uint _activity_integral_id;
    private int _activityIntegral_name;
    /// <summary>
    /// Strings start as "" rather than null to match their DefaultValue(""), so a field absent from
    /// the stream reads back as "" and an empty value is not written.
    /// </summary>
    private string _activityIntegral_barPic = "";
    private string _activityIntegral_bigPic = "";
    private int _activityIntegral_des;
    private int _activityIntegral_detail;
    /// <summary>
    /// The list instance never changes. Deserializing appends into it, so merging a second stream
    /// into the same object grows the list instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _integral_source = new global::System.Collections.Generic.List<int>();
    private uint _activity_level;
    private Vector2Int _castle_level;
    private readonly global::System.Collections.Generic.List<Vector3Int> _activity_content = new global::System.Collections.Generic.List<Vector3Int>();
    private uint _activity_rank;
    private string _activitytemplate_start_time = "";
    private string _activitytemplate_end_time = "";
    /// <summary>
    /// Holds fields read from the stream that this class does not declare; it stays null until
    /// GetExtensionObject creates it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The tag number, not declaration order, identifies each field on the wire, so changing a
    /// number breaks existing data. TwosComplement writes a plain varint: 1 takes one byte and 300
    /// takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_integral_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_integral_id
    {
      get { return _activity_integral_id; }
      set { _activity_integral_id = value; }
    }
    /// <summary>
    /// Signed ints use TwosComplement without ZigZag, so a negative value such as -1 is written as
    /// a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityIntegral_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityIntegral_name
    {
      get { return _activityIntegral_name; }
      set { _activityIntegral_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityIntegral_barPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityIntegral_barPic
    {
      get { return _activityIntegral_barPic; }
      set { _activityIntegral_barPic = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityIntegral_bigPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityIntegral_bigPic
    {
      get { return _activityIntegral_bigPic; }
      set { _activityIntegral_bigPic = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityIntegral_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityIntegral_des
    {
      get { return _activityIntegral_des; }
      set { _activityIntegral_des = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activityIntegral_detail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityIntegral_detail
    {
      get { return _activityIntegral_detail; }
      set { _activityIntegral_detail = value; }
    }
    /// <summary>
    /// IsPacked is not set, so each element is written as its own tagged entry. An empty list
    /// writes nothing and reads back empty, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"integral_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> integral_source
    {
      get { return _integral_source; }
    }
  
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activity_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_level
    {
      get { return _activity_level; }
      set { _activity_level = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int castle_level
    {
      get { return _castle_level; }
      set { _castle_level = value; }
    }
    [global::ProtoBuf.ProtoMember(10, Name=@"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> activity_content
    {
      get { return _activity_content; }
    }
  
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"activity_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_rank
    {
      get { return _activity_rank; }
      set { _activity_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"activitytemplate_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activitytemplate_start_time
    {
      get { return _activitytemplate_start_time; }
      set { _activitytemplate_start_time = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"activitytemplate_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activitytemplate_end_time
    {
      get { return _activitytemplate_end_time; }
      set { _activitytemplate_end_time = value; }
    }

    /// <summary>
    /// This explicit implementation is reachable only through the IExtensible interface. Passing
    /// true creates the extension store if it is null; passing false can return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
