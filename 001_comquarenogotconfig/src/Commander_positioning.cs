/*
 * Describes one protobuf-net record: an unsigned commander_id followed by twelve signed ints in
 * three groups of four, numbered 2 to 13 without gaps. Every signed field uses ZigZag, so small
 * negative numbers stay compact on the wire. Fields holding zero are skipped on write and read
 * back as zero. Field numbers, not the Name strings, decide how the binary form is matched, so
 * renumbering breaks existing data.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Commander_positioning")]
  public class Commander_positioning : global::ProtoBuf.IExtensible
  {
    public Commander_positioning() {}

    private uint _commander_id;
    /// <summary>
    /// Field 1 is an unsigned varint, so a commander_id of 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander_id
    {
      get { return _commander_id; }
      set { _commander_id = value; }
    }
    private int _slg_p1;
    /// <summary>
    /// ZigZag maps signed values to small unsigned ones before writing a varint: 0 becomes 0, -1
    /// becomes 1, 1 becomes 2 and -2 becomes 3. Each of these fits in one byte, while a plain
    /// negative int would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"slg_p1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slg_p1
    {
      get { return _slg_p1; }
      set { _slg_p1 = value; }
    }
    private int _slg_p2;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"slg_p2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slg_p2
    {
      get { return _slg_p2; }
      set { _slg_p2 = value; }
    }
    private int _slg_p3;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"slg_p3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slg_p3
    {
      get { return _slg_p3; }
      set { _slg_p3 = value; }
    }
    private int _slg_p4;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"slg_p4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slg_p4
    {
      get { return _slg_p4; }
      set { _slg_p4 = value; }
    }
    private int _rpg_p1;
    /// <summary>
    /// The rpg group takes fields 6 to 9 and uses the same ZigZag encoding. For example, -64 maps
    /// to 127 and still fits in one byte, but 64 maps to 128 and needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"rpg_p1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rpg_p1
    {
      get { return _rpg_p1; }
      set { _rpg_p1 = value; }
    }
    private int _rpg_p2;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"rpg_p2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rpg_p2
    {
      get { return _rpg_p2; }
      set { _rpg_p2 = value; }
    }
    private int _rpg_p3;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"rpg_p3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rpg_p3
    {
      get { return _rpg_p3; }
      set { _rpg_p3 = value; }
    }
    private int _rpg_p4;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"rpg_p4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rpg_p4
    {
      get { return _rpg_p4; }
      set { _rpg_p4 = value; }
    }
    private int _rts_p1;
    /// <summary>
    /// The rts group takes fields 10 to 13. Switching any of these to TwosComplement would misread
    /// data already written: a stored 1, meant as -1, would come back as 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"rts_p1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rts_p1
    {
      get { return _rts_p1; }
      set { _rts_p1 = value; }
    }
    private int _rts_p2;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"rts_p2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rts_p2
    {
      get { return _rts_p2; }
      set { _rts_p2 = value; }
    }
    private int _rts_p3;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"rts_p3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rts_p3
    {
      get { return _rts_p3; }
      set { _rts_p3 = value; }
    }
    private int _rts_p4;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"rts_p4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rts_p4
    {
      get { return _rts_p4; }
      set { _rts_p4 = value; }
    }
    /// <summary>
    /// Holds fields with numbers this contract does not declare, such as a tag 14, so that
    /// re-serializing keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
