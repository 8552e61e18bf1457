/*
 * Stores one timed-settings row carrying a uint castle_level, three optional Vector2Int pairs and
 * a uint duration, with a list wrapper for the table. The three pair fields start null and stay
 * null unless their tags appear in the data. Code reading interval, victory_defeat or
 * automatic_growth must therefore handle null. Unknown tags are kept in the extension object, so a
 * read and rewrite does not drop them.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Limited_time")]
  public partial class Limited_time : global::ProtoBuf.IExtensible {
    private uint _castle_level = default(uint);
    /// <summary>
    /// A null here means tag 2 was absent from the stream. Nothing is written for it while it stays
    /// null.
    /// </summary>
    private Vector2Int _interval = null;
    private Vector2Int _victory_defeat = null;
    private uint _duration = default(uint);
    private Vector2Int _automatic_growth = null;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// castle_level of 0 is the default and is skipped on write, so a row with level 0 serializes
    /// without tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_level {
      get { return _castle_level; }
      set { _castle_level = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int interval {
      get { return _interval; }
      set { _interval = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"victory_defeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int victory_defeat {
      get { return _victory_defeat; }
      set { _victory_defeat = value; }
    }

    /// <summary>
    /// duration defaults to 0, and 0 is never written, so 0 and absent read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint duration {
      get { return _duration; }
      set { _duration = value; }
    }

    /// <summary>
    /// Same null handling as interval: tag 5 is omitted while null, and it stays null on read if
    /// missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"automatic_growth", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int automatic_growth {
      get { return _automatic_growth; }
      set { _automatic_growth = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Limited_time_LIST_TOOL_RESERVED")]
  public partial class Limited_time_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Carries a table of Limited_time rows as repeated tag-1 submessages appended in stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Limited_time> _items = new global::System.Collections.Generic.List<Limited_time>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Limited_time> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
