/*
 * Maps one row of the dragon rank-up table to a protobuf-net message, so the row can be read from
 * and written to protocol buffer bytes. Each property wraps a private field whose initializer
 * agrees with its DefaultValue attribute. A member equal to that default is left off the wire, and
 * when a tag is absent on read the initializer value stays. Tags this class does not declare are
 * kept in the extension object, so the type can round-trip data written with a larger schema.
 */
namespace com.quareno.got.config
{

    /// <summary>
    /// 龙升级表
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_rankup")]
    public class Dragon_rankup: global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Holds fields whose tags this class does not declare; protobuf-net creates it on demand
      /// through GetExtensionObject and writes its contents back out when the row is serialized.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
        
      /// <summary>
      /// Tag numbers, not property names, identify members on the wire, so renumbering this or any
      /// other ProtoMember breaks reading of bytes already written. TwosComplement stores the int
      /// as a plain varint: 5 takes one byte, but any negative value such as -1 takes ten.
      /// </summary>
      private int _dragon_id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dragon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dragon_id
      {
        get { return _dragon_id; }
        set { _dragon_id = value; }
      }
      private int _rank = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }
      private int _name = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int name
      {
        get { return _name; }
        set { _name = value; }
      }
      private int _rankup_needlv = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankup_needlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int rankup_needlv
      {
        get { return _rankup_needlv; }
        set { _rankup_needlv = value; }
      }
      private int _maxlv = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int maxlv
      {
        get { return _maxlv; }
        set { _maxlv = value; }
      }
      /// <summary>
      /// Getter-only and readonly: protobuf-net adds decoded elements to this existing list instead
      /// of assigning a new one, so deserializing into an instance that already has elements
      /// appends to them. An empty list writes nothing and reads back empty, never null.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _rankup_needitem = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
      [global::ProtoBuf.ProtoMember(6, Name=@"rankup_needitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> rankup_needitem
      {
        get { return _rankup_needitem; }
      }

      /// <summary>
      /// Starts null, and a null reference is not written, so a row without tag 7 reads back with
      /// null here and callers must check before using it.
      /// </summary>
      private global::com.quareno.got.config.Vector3Int _res_cost = null;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::com.quareno.got.config.Vector3Int res_cost
      {
        get { return _res_cost; }
        set { _res_cost = value; }
      }
      /// <summary>
      /// Unsigned varint: values 0 to 127 take one byte after the key, and 0 itself is skipped as
      /// the default.
      /// </summary>
      private uint _time = default(uint);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint time
      {
        get { return _time; }
        set { _time = value; }
      }
      private int _idle = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"idle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int idle
      {
        get { return _idle; }
        set { _idle = value; }
      }
      /// <summary>
      /// FixedSize writes the float as four little-endian bytes whatever its value, after a
      /// one-byte key; 0 equals the default and is not written.
      /// </summary>
      private float _zoom = default(float);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"zoom", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float zoom
      {
        get { return _zoom; }
        set { _zoom = value; }
      }
      /// <summary>
      /// The initializer must stay equal to the DefaultValue: setting null or "" writes nothing,
      /// and reading then leaves "" here, so null never survives a round trip.
      /// </summary>
      private string _head = "";
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string head
      {
        get { return _head; }
        set { _head = value; }
      }
      private string _card_pic = "";
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"card_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string card_pic
      {
        get { return _card_pic; }
        set { _card_pic = value; }
      }
      /// <summary>
      /// Repeated ints are written unpacked, one key per element. For example [5, 300] gives key
      /// 104, then 5 in one byte, key 104 again, then 300 in two bytes: five bytes in all. Element
      /// order is kept.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _skill = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(13, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> skill
      {
        get { return _skill; }
      }

      /// <summary>
      /// Has its own tag, separate from skill, so the two lists never mix on read even when they
      /// hold the same numbers.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _talent_skill = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(14, Name=@"talent_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> talent_skill
      {
        get { return _talent_skill; }
      }

      private int _talent_skill_reset = default(int);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"talent_skill_reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int talent_skill_reset
      {
        get { return _talent_skill_reset; }
        set { _talent_skill_reset = value; }
      }
      /// <summary>
      /// From tag 16 on, each key needs two bytes: tag 16 with the varint wire type encodes as 16
      /// &lt;&lt; 3 = 128, past the one-byte limit of 127.
      /// </summary>
      private int _strength_value = default(int);
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"strength_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int strength_value
      {
        get { return _strength_value; }
        set { _strength_value = value; }
      }
      private int _single = default(int);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"single", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int single
      {
        get { return _single; }
        set { _single = value; }
      }
      private int _slot_position_num = default(int);
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"slot_position_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int slot_position_num
      {
        get { return _slot_position_num; }
        set { _slot_position_num = value; }
      }
      private int _timeline = default(int);
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"timeline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int timeline
      {
        get { return _timeline; }
        set { _timeline = value; }
      }
      /// <summary>
      /// Explicit interface implementation, hidden from the public surface; it hands a ref to
      /// extensionObject to protobuf-net, which creates the object only when createIfMissing is
      /// true and otherwise may return null.
      /// </summary>
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
