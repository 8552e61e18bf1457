/*
 * Declares the protobuf-net contract for a Pve_test row and a wrapper that carries those rows
 * under field 1. A row holds uint ids, several signed int fields and two strings. Each member has
 * a fixed field number, and a value equal to its DefaultValue, meaning 0 or "", is skipped when
 * writing and read back from the initializer. Unknown fields are preserved through the extension
 * object of the row or of the wrapper.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Pve_test")]
  public partial class Pve_test : global::ProtoBuf.IExtensible
  {
    public Pve_test() {}

    /// <summary>
    /// Writing ProtoMember rather than ProtoMemberAttribute names the same attribute class, so
    /// field 1 serializes exactly like the other members.
    /// </summary>
    private uint _chapter_id;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    /// <summary>
    /// Fields 2, 3, 4, 6 and 7 are signed ints in TwosComplement format, so any negative value
    /// among them is written as a ten-byte varint.
    /// </summary>
    private int _inner_key_type;

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "inner_key_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int inner_key_type
    {
      get { return _inner_key_type; }
      set { _inner_key_type = value; }
    }
    private int _subtitle;

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "subtitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subtitle
    {
      get { return _subtitle; }
      set { _subtitle = value; }
    }
    private int _subtitle_hero;

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "subtitle_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subtitle_hero
    {
      get { return _subtitle_hero; }
      set { _subtitle_hero = value; }
    }
    private uint _pve_id;

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_id
    {
      get { return _pve_id; }
      set { _pve_id = value; }
    }
    private int _pve_name;

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "pve_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pve_name
    {
      get { return _pve_name; }
      set { _pve_name = value; }
    }
    private int _story;

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int story
    {
      get { return _story; }
      set { _story = value; }
    }
    /// <summary>
    /// Starting at "" keeps an absent field 8 readable as an empty string rather than null.
    /// </summary>
    private string _black_pic = "";

    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "black_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string black_pic
    {
      get { return _black_pic; }
      set { _black_pic = value; }
    }

    /// <summary>
    /// hero_pic follows the same rule as black_pic: it starts at "", an empty value is not written,
    /// and a missing field 9 reads as "".
    /// </summary>
    private string _hero_pic = "";

    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "hero_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hero_pic
    {
      get { return _hero_pic; }
      set { _hero_pic = value; }
    }
    /// <summary>
    /// The store for fields this contract does not declare is created only when protobuf-net
    /// requests it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "Pve_test_LIST_TOOL_RESERVED")]
  public partial class Pve_test_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Pve_test_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// The wrapper's rows are written under field 1 in list order, and reading into a non-empty
    /// wrapper appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pve_test> _items = new global::System.Collections.Generic.List<Pve_test>();
    [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pve_test> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
