/*
 * Maps one dialogue row onto a protobuf-net message of twelve optional fields and wraps any number
 * of such rows in a list message. Every backing field is initialized to the same value its
 * DefaultValue attribute names, so an omitted field on read and a default value on write agree. A
 * row that is all zeros, empty strings and null therefore round-trips as an empty message body.
 * The two strings and the Vector2Int are the only reference-typed members; the rest are
 * varint-encoded integers. Unknown tags are kept through the extension object across a read/write
 * cycle.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_dialogue")]
  public partial class Global_dialogue : global::ProtoBuf.IExtensible {
    private uint _group_id = default(uint);
    private uint _type = default(uint);
    private int _skip_story = default(int);
    private uint _sentence_id = default(uint);
    private int _npc_name = default(int);
    private uint _dialogue_para = default(uint);
    /// <summary>
    /// Starts as an empty string rather than null, so readers get "" when tag 7 is absent. An empty
    /// value matches the DefaultValue and is not written.
    /// </summary>
    private string _dialogue_picname = "";
    /// <summary>
    /// Unlike the strings, this stays null when tag 8 is missing, so consumers must check it before
    /// reading coordinates.
    /// </summary>
    private Vector2Int _npc_coordinate = null;
    private int _story_text = default(int);
    private uint _play_time = default(uint);
    private string _story_sound = "";
    private uint _type_dia = default(uint);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1, not declaration order, fixes where group_id sits on the wire. Renaming the property
    /// does not affect stored data, but changing the number breaks reading anything already
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group_id {
      get { return _group_id; }
      set { _group_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// skip_story is signed. With TwosComplement, a negative value is sign-extended to a ten-byte
    /// varint rather than zigzag-encoded, whereas 1 takes a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skip_story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skip_story {
      get { return _skip_story; }
      set { _skip_story = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sentence_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sentence_id {
      get { return _sentence_id; }
      set { _sentence_id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npc_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npc_name {
      get { return _npc_name; }
      set { _npc_name = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dialogue_para", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dialogue_para {
      get { return _dialogue_para; }
      set { _dialogue_para = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dialogue_picname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dialogue_picname {
      get { return _dialogue_picname; }
      set { _dialogue_picname = value; }
    }

    /// <summary>
    /// DataFormat.Default on a contract type writes a length-prefixed nested message. A null value
    /// is skipped entirely rather than written as an empty submessage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"npc_coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int npc_coordinate {
      get { return _npc_coordinate; }
      set { _npc_coordinate = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"story_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int story_text {
      get { return _story_text; }
      set { _story_text = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"play_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint play_time {
      get { return _play_time; }
      set { _play_time = value; }
    }

    /// <summary>
    /// Like dialogue_picname, defaults to "" so a missing tag 11 never yields null. Assigning null
    /// through the setter is allowed, and no bytes are then written for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"story_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string story_sound {
      get { return _story_sound; }
      set { _story_sound = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"type_dia", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type_dia {
      get { return _type_dia; }
      set { _type_dia = value; }
    }

    /// <summary>
    /// Delegates to Extensible.GetExtensionObject on the private field. The store is created on
    /// demand only when createIfMissing is true, so a record with no unknown tags keeps it null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_dialogue_LIST_TOOL_RESERVED")]
  public partial class Global_dialogue_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds a full table as repeated tag-1 Global_dialogue submessages in stream order. The
    /// getter-only list means deserialization fills this existing instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Global_dialogue> _items = new global::System.Collections.Generic.List<Global_dialogue>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Global_dialogue> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
