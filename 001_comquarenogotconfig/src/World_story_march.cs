/*
 * Maps one configuration row of eight unsigned integer fields, tags 1 to 8, to a protobuf-net
 * message. Every field is a uint with a getter and setter over a private backing field, and each
 * is written as a plain varint unless it equals 0, its DefaultValue. The class only holds data and
 * makes no checks between fields; unknown tags are kept in the extension object.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"World_story_march")]
  public class World_story_march : global::ProtoBuf.IExtensible {
    private uint _id;
    private uint _groupID;
    private uint _marchType;
    private uint _allianceID;
    /// <summary>
    /// startIdx and endIdx are stored independently; nothing here requires startIdx to be less than
    /// endIdx.
    /// </summary>
    private uint _startIdx;
    private uint _endIdx;
    private uint _time;
    private uint _isLoop;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint groupID
    {
      get { return _groupID; }
      set { _groupID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"marchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint marchType
    {
      get { return _marchType; }
      set { _marchType = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint allianceID
    {
      get { return _allianceID; }
      set { _allianceID = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"startIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint startIdx
    {
      get { return _startIdx; }
      set { _startIdx = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"endIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint endIdx
    {
      get { return _endIdx; }
      set { _endIdx = value; }
    }
    /// <summary>
    /// A value of 0 is omitted on write; 127 fits in one varint byte, and 128 needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// isLoop is a uint rather than a bool, so any value from 0 up to uint.MaxValue round-trips
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isLoop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint isLoop
    {
      get { return _isLoop; }
      set { _isLoop = value; }
    }

    /// <summary>
    /// Returns the unknown-field store, creating it first when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
