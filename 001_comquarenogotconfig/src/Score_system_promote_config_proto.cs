/*
 * Defines a protobuf-net contract of seven optional fields: a uint id, int title and desc, an icon
 * string and three more uints. Each scalar is skipped on write when it equals its default, and it
 * is restored to that default on read. Any unrecognized tags are retained through the extension
 * object.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Score_system_promote_config")]
  public partial class Score_system_promote_config : global::ProtoBuf.IExtensible {
    private uint _id = default(uint);
    private int _title = default(int);
    /// <summary>
    /// Starts as "" so a missing tag 3 never leaves a null icon. An empty string matches
    /// DefaultValue and is not serialized.
    /// </summary>
    private string _icon = "";
    private int _desc = default(int);
    private uint _is_daily = default(uint);
    private uint _open_type = default(uint);
    private uint _guide_id = default(uint);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// title and desc are signed ints encoded as plain varints. A negative value would take ten
    /// bytes, while 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title {
      get { return _title; }
      set { _title = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc {
      get { return _desc; }
      set { _desc = value; }
    }

    /// <summary>
    /// is_daily is a uint rather than a bool, so any nonzero value can be stored. Only 0, the
    /// default, is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_daily", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_daily {
      get { return _is_daily; }
      set { _is_daily = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"open_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint open_type {
      get { return _open_type; }
      set { _open_type = value; }
    }

    /// <summary>
    /// guide_id 0 is skipped on write and is also what a reader gets when tag 7 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide_id {
      get { return _guide_id; }
      set { _guide_id = value; }
    }

    /// <summary>
    /// Lazily creates the extension store via Extensible.GetExtensionObject when createIfMissing is
    /// true. Otherwise the field is left as it is.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
