/*
 * Maps one row of the skill element table to a protobuf-net message. Besides the uint id at tag 1,
 * it holds eight int fields and five string lists at tags 5, 8, 10, 12 and 14. Int and uint
 * members are omitted when 0, lists are omitted when empty, and undeclared tags are kept in the
 * extension object for round-tripping.
 */
namespace com.quareno.got.config
{

    /// <summary>
    /// 技能元素表
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Skill_element_log")]
    public class Skill_element_log: global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Created by protobuf-net only when an unknown tag is read or GetExtensionObject asks for
      /// it; otherwise it stays null.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
        
      /// <summary>
      /// Unsigned varint; an id of 0 is not written and so cannot be told from an absent id.
      /// </summary>
      private uint _id = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint id
      {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// dec_frount and the other int members encode negatives in ten bytes; values from 0 to 127
      /// take one.
      /// </summary>
      private int _dec_frount = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dec_frount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dec_frount
      {
        get { return _dec_frount; }
        set { _dec_frount = value; }
      }
      private int _show_icon = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int show_icon
      {
        get { return _show_icon; }
        set { _show_icon = value; }
      }
      private int _dec = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dec
      {
        get { return _dec; }
        set { _dec = value; }
      }
      /// <summary>
      /// Each string element is written under tag 5 as its own length-prefixed entry, in list
      /// order, and read back appended to this list; with no setter, the list object itself is
      /// never replaced.
      /// </summary>
      private readonly global::System.Collections.Generic.List<string> _parameters = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMember(5, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> parameters
      {
        get { return _parameters; }
      }

      private int _show_icon_miss = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"show_icon_miss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int show_icon_miss
      {
        get { return _show_icon_miss; }
        set { _show_icon_miss = value; }
      }
      private int _dec_miss = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dec_miss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dec_miss
      {
        get { return _dec_miss; }
        set { _dec_miss = value; }
      }
      /// <summary>
      /// parameters_miss uses tag 8; each of the five string lists has its own tag, so strings
      /// never move between them on read, even when one list is empty.
      /// </summary>
      private readonly global::System.Collections.Generic.List<string> _parameters_miss = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMember(8, Name=@"parameters_miss", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> parameters_miss
      {
        get { return _parameters_miss; }
      }

      private int _dec_buff = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dec_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dec_buff
      {
        get { return _dec_buff; }
        set { _dec_buff = value; }
      }
      private readonly global::System.Collections.Generic.List<string> _parameters_buff = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMember(10, Name=@"parameters_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> parameters_buff
      {
        get { return _parameters_buff; }
      }

      private int _dec_buff_miss = default(int);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dec_buff_miss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dec_buff_miss
      {
        get { return _dec_buff_miss; }
        set { _dec_buff_miss = value; }
      }
      private readonly global::System.Collections.Generic.List<string> _parameters_buff_miss = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMember(12, Name=@"parameters_buff_miss", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> parameters_buff_miss
      {
        get { return _parameters_buff_miss; }
      }

      private int _dec_buff_cast = default(int);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dec_buff_cast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dec_buff_cast
      {
        get { return _dec_buff_cast; }
        set { _dec_buff_cast = value; }
      }
      /// <summary>
      /// The last declared tag is 14, so every key in this class still fits in one byte; a tag of
      /// 16 or more would need two.
      /// </summary>
      private readonly global::System.Collections.Generic.List<string> _parameters_buff_cast = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMember(14, Name=@"parameters_buff_cast", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> parameters_buff_cast
      {
        get { return _parameters_buff_cast; }
      }

      /// <summary>
      /// Explicit interface member giving protobuf-net the ref to extensionObject so unknown fields
      /// can be stored on read and written back on write.
      /// </summary>
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
