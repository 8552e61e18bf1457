/*
 * Holds one configuration row of six scalar fields, tags 1 to 6, which protobuf-net maps through
 * the property accessors onto private fields. The two string fields default to "" and the four
 * numeric ones to zero. A value equal to its default is not written, so a reader cannot tell it
 * from a missing field. Unknown tags are preserved through the explicit extension hook.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_world_city_icon")]
  public class Glory_war_world_city_icon : global::ProtoBuf.IExtensible {
    private uint _ID;
    private int _city_name;
    private uint _score_premin;
    private int _city_dec;
    private string _icon_up = "";
    private string _icon_down = "";
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// city_name and city_dec are signed and written without ZigZag, so any negative value costs
    /// ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"city_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int city_name
    {
      get { return _city_name; }
      set { _city_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score_premin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_premin
    {
      get { return _score_premin; }
      set { _score_premin = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"city_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int city_dec
    {
      get { return _city_dec; }
      set { _city_dec = value; }
    }
    /// <summary>
    /// Initialised to "", so an icon field absent from the stream reads back as an empty string
    /// rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_up
    {
      get { return _icon_up; }
      set { _icon_up = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon_down", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_down
    {
      get { return _icon_down; }
      set { _icon_down = value; }
    }

    /// <summary>
    /// Returns the store for fields this class does not declare, creating it first only when asked
    /// to.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
