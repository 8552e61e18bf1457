/*
 * Describes one protobuf-net record with an unsigned ID, four scalar ints and three repeated int
 * lists. Only endurance uses ZigZag; the other ints are plain varints. Zero-valued scalars are
 * skipped on write. The lists are written unpacked, one tag and value pair per element.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Glory_war_endurance")]
  public class Glory_war_endurance : global::ProtoBuf.IExtensible
  {
    public Glory_war_endurance() {}
    
    private uint _ID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _endurance;
    /// <summary>
    /// ZigZag keeps small negative endurance values to one byte; for example, -2 is written as 3.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endurance
    {
      get { return _endurance; }
      set { _endurance = value; }
    }
    private int _att;
    /// <summary>
    /// The att, def and life fields use plain varints. Zero to 127 takes one byte, and any negative
    /// value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int att
    {
      get { return _att; }
      set { _att = value; }
    }
    private int _def;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int def
    {
      get { return _def; }
      set { _def = value; }
    }
    private int _life;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int life
    {
      get { return _life; }
      set { _life = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _BUFF_ID_att = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// No IsPacked is set, so writing [5, 7] emits two separate tag-6 entries. Decoded numbers are
    /// appended to this readonly list in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"BUFF_ID_att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BUFF_ID_att
    {
      get { return _BUFF_ID_att; }
    }

    private readonly global::System.Collections.Generic.List<int> _BUFF_ID_def = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Fields 7 and 8 follow the same unpacked, append-on-read rules as field 6.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"BUFF_ID_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BUFF_ID_def
    {
      get { return _BUFF_ID_def; }
    }

    private readonly global::System.Collections.Generic.List<int> _BUFF_ID_life = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"BUFF_ID_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BUFF_ID_life
    {
      get { return _BUFF_ID_life; }
    }

    /// <summary>
    /// Keeps any tag above 8, or any other undeclared field, so it can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
