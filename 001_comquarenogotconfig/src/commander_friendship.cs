/*
 * Defines a protobuf-net message for one commander's friendship settings and a wrapper whose
 * repeated field 1 holds a whole table of them. Scalars and the picture string are plain optional
 * fields. Three read-only lists are filled in place while decoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
  [Serializable, ProtoContract(Name=@"Commander_friendship")]
  public class Commander_friendship : IExtensible {
    /// <summary>
    /// This is a signed int encoded as a two's-complement varint, not zigzag. A negative value such
    /// as -1 therefore takes 10 bytes on the wire, while 0 matches the default and is not written.
    /// </summary>
    private int _commander_id;
    private readonly List<Vector2Int> _food_type = new List<Vector2Int>();
    private readonly List<Vector2Int> _init = new List<Vector2Int>();
    private readonly List<Vector2Int> _decoration = new List<Vector2Int>();
    private int _dialogue1;
    private int _dialogue2;
    private int _dialogue3;
    /// <summary>
    /// The field starts as "" to match DefaultValue(""), so a row without tag 8 reads as an empty
    /// string rather than null.
    /// </summary>
    private string _commander_pic = "";
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = false, Name=@"commander_id", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int commander_id {
      get { return _commander_id; }
      set { _commander_id = value; }
    }

    /// <summary>
    /// food_type, init and decoration work the same way: they are get-only lists filled by
    /// appending. Each element is written as its own entry under tag 2, 3 or 4. An empty list
    /// writes nothing.
    /// </summary>
    [ProtoMember(2, Name=@"food_type", DataFormat = DataFormat.Default)]
    public List<Vector2Int> food_type {
      get { return _food_type; }
    }

    [ProtoMember(3, Name=@"init", DataFormat = DataFormat.Default)]
    public List<Vector2Int> init {
      get { return _init; }
    }

    [ProtoMember(4, Name=@"decoration", DataFormat = DataFormat.Default)]
    public List<Vector2Int> decoration {
      get { return _decoration; }
    }

    /// <summary>
    /// dialogue1 to dialogue3 are three independent optional fields, tags 5 to 7. Each is omitted
    /// when it is 0.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"dialogue1", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int dialogue1 {
      get { return _dialogue1; }
      set { _dialogue1 = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"dialogue2", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int dialogue2 {
      get { return _dialogue2; }
      set { _dialogue2 = value; }
    }

    [ProtoMember(7, IsRequired = false, Name=@"dialogue3", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int dialogue3 {
      get { return _dialogue3; }
      set { _dialogue3 = value; }
    }

    [DefaultValue(""), ProtoMember(8, IsRequired = false, Name=@"commander_pic", DataFormat = DataFormat.Default)]
    public string commander_pic {
      get { return _commander_pic; }
      set { _commander_pic = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name=@"Commander_friendship_LIST_TOOL_RESERVED")]
  public class Commander_friendship_LIST_TOOL_RESERVED : IExtensible {
    /// <summary>
    /// The whole table decodes into this one list, in the order the entries appear in the data.
    /// </summary>
    private readonly List<Commander_friendship> _items = new List<Commander_friendship>();
    private IExtension extensionObject;
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Commander_friendship> items {
      get { return _items; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
