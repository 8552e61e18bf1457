/*
 * Describes one configuration row of three signed integers and four strings as a protobuf-net
 * message with tags 1 to 7. Serialization goes through each property's getter and setter into its
 * private field. A value equal to its DefaultValue (zero or "") is not written. Unrecognised tags
 * read from a stream are held in the extension object and written back on output.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WordArt1")]
  public class WordArt1 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// ID, sub_ID and type are signed, and TwosComplement writes them as plain varints: 5 takes one
    /// byte, but any negative value takes ten.
    /// </summary>
    private int _ID;
    private int _sub_ID;
    private int _type;
    /// <summary>
    /// Strings start as "" rather than null, so an absent path field reads back empty.
    /// </summary>
    private string _path_1 = "";
    private string _path_2 = "";
    private string _path_3 = "";
    private string _texture_name = "";
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sub_ID
    {
      get { return _sub_ID; }
      set { _sub_ID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"path_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string path_1
    {
      get { return _path_1; }
      set { _path_1 = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"path_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string path_2
    {
      get { return _path_2; }
      set { _path_2 = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"path_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string path_3
    {
      get { return _path_3; }
      set { _path_3 = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"texture_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string texture_name
    {
      get { return _texture_name; }
      set { _texture_name = value; }
    }

    /// <summary>
    /// The shared helper creates the store when asked and keeps it in extensionObject for later
    /// writes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
