/*
 * Defines a protobuf-net contract for one talent record and a wrapper message that carries any
 * number of them as repeated field 1. The ProtoMember tag numbers, not the property names, decide
 * where each value sits on the wire. Scalars equal to their DefaultValue are skipped when writing,
 * and they keep their initial values when absent on read. The collection properties have only
 * getters, so deserialization appends into the readonly lists created at construction. Fields with
 * tags this contract does not declare are held in the extension object, so they survive a read and
 * rewrite.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Essos_talent")]
  public partial class Essos_talent : global::ProtoBuf.IExtensible {
    private uint _talent_id;
    private uint _talent_point_num;
    private int _talent_name;
    private string _talent_icon = "";
    private int _talent_des;
    private uint _talent_porperty;
    private uint _talent_point_limit;
    private uint _unlock_type;
    /// <summary>
    /// Each entry is written as its own length-delimited Vector3Int submessage under tag 9, in list
    /// order. The list object is never replaced, so deserializing into an instance that already has
    /// entries adds to them rather than clearing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _upgrade_cost = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector2Int> _front_talent = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// Vector2Int is a reference type here, since it is initialized to null. While it stays null,
    /// DefaultValue(null) means tag 11 is not written, and a message without tag 11 leaves it null.
    /// Callers must null-check it before use.
    /// </summary>
    private Vector2Int _position = null;
    private uint _talent_value = default(uint);
    /// <summary>
    /// Stays null until protobuf-net asks for the extension store with createIfMissing true. It
    /// then keeps the raw bytes of unrecognized tags.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes a plain varint. For this uint, 0 is the default and is omitted, values
    /// up to 127 take one byte, and values from 128 up take two or more.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"talent_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint talent_id {
      get { return _talent_id; }
      set { _talent_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"talent_point_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint talent_point_num {
      get { return _talent_point_num; }
      set { _talent_point_num = value; }
    }

    /// <summary>
    /// For a signed int, TwosComplement sign-extends negatives, so -1 costs ten bytes on the wire
    /// while 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"talent_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talent_name {
      get { return _talent_name; }
      set { _talent_name = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"talent_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string talent_icon {
      get { return _talent_icon; }
      set { _talent_icon = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"talent_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talent_des {
      get { return _talent_des; }
      set { _talent_des = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"talent_porperty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint talent_porperty {
      get { return _talent_porperty; }
      set { _talent_porperty = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"talent_point_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint talent_point_limit {
      get { return _talent_point_limit; }
      set { _talent_point_limit = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unlock_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unlock_type {
      get { return _unlock_type; }
      set { _unlock_type = value; }
    }

    /// <summary>
    /// Without IsPacked, each Vector3Int is a separate tag-9 submessage. An empty list contributes
    /// no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"upgrade_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> upgrade_cost {
      get { return _upgrade_cost; }
    }

    [global::ProtoBuf.ProtoMember(10, Name=@"front_talent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> front_talent {
      get { return _front_talent; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int position {
      get { return _position; }
      set { _position = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"talent_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint talent_value {
      get { return _talent_value; }
      set { _talent_value = value; }
    }

    /// <summary>
    /// Explicit IExtensible implementation that hands the extensionObject field by ref to
    /// Extensible.GetExtensionObject. That call creates the store lazily only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Essos_talent_LIST_TOOL_RESERVED")]
  public partial class Essos_talent_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A table read from the wire arrives as repeated tag-1 Essos_talent submessages appended here
    /// in stream order. Entries with equal talent_id are all kept, because nothing here checks for
    /// duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Essos_talent> _items = new global::System.Collections.Generic.List<Essos_talent>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Essos_talent> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
