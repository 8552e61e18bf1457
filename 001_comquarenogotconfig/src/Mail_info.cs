/*
 * Maps one row of the mail table to a protobuf-net message with 23 members of int, uint or string
 * type and no lists or nested messages. Each member is omitted on write when it equals its
 * initializer, 0 or an empty string, and reading leaves that initializer in place for any absent
 * tag. Undeclared tags are kept in the extension object so a row from a larger schema can be
 * written back unchanged.
 */
namespace com.quareno.got.config
{

    /// <summary>
    /// 邮件
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Mail_info")]
    public class Mail_info: global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Null until protobuf-net meets an undeclared tag while reading, or until GetExtensionObject
      /// is called with createIfMissing true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
        
      /// <summary>
      /// A uint with TwosComplement is a plain unsigned varint; an id of 0 equals the default and
      /// is not written, so it cannot be told apart from a missing id.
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
      /// Stored as uint rather than bool, so any unsigned value fits; 0 is the default that writes
      /// nothing, and 1 costs one byte.
      /// </summary>
      private uint _is_report = default(uint);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_report", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint is_report
      {
        get { return _is_report; }
        set { _is_report = value; }
      }
      /// <summary>
      /// The wire carries only tag 3, not the name Syn, so renaming the property leaves serialized
      /// bytes unchanged while changing the tag breaks them.
      /// </summary>
      private uint _Syn = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Syn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint Syn
      {
        get { return _Syn; }
        set { _Syn = value; }
      }
      private uint _UI_type = default(uint);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UI_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint UI_type
      {
        get { return _UI_type; }
        set { _UI_type = value; }
      }
      private uint _UI_slide = default(uint);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UI_slide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint UI_slide
      {
        get { return _UI_slide; }
        set { _UI_slide = value; }
      }
      private uint _mail_type = default(uint);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mail_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint mail_type
      {
        get { return _mail_type; }
        set { _mail_type = value; }
      }
      /// <summary>
      /// One of the signed int members: a negative value is legal but encodes in ten bytes as a
      /// two's-complement varint.
      /// </summary>
      private int _source = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int source
      {
        get { return _source; }
        set { _source = value; }
      }
      private int _title = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int title
      {
        get { return _title; }
        set { _title = value; }
      }
      private int _summary = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int summary
      {
        get { return _summary; }
        set { _summary = value; }
      }
      private int _order = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int order
      {
        get { return _order; }
        set { _order = value; }
      }
      /// <summary>
      /// Starts as the empty string, matching its DefaultValue; assigning null writes nothing and
      /// reads back as "", never null.
      /// </summary>
      private string _mail_icon = "";
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mail_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string mail_icon
      {
        get { return _mail_icon; }
        set { _mail_icon = value; }
      }
      private uint _title_icon = default(uint);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"title_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint title_icon
      {
        get { return _title_icon; }
        set { _title_icon = value; }
      }
      /// <summary>
      /// Follows the same empty-string rule as mail_icon.
      /// </summary>
      private string _mail_pic1 = "";
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mail_pic1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string mail_pic1
      {
        get { return _mail_pic1; }
        set { _mail_pic1 = value; }
      }
      private uint _word = default(uint);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint word
      {
        get { return _word; }
        set { _word = value; }
      }
      /// <summary>
      /// Each uint member defaults to 0, which is never written; a field set to 0 on purpose reads
      /// back the same as one never set.
      /// </summary>
      private uint _stack = default(uint);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"stack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint stack
      {
        get { return _stack; }
        set { _stack = value; }
      }
      /// <summary>
      /// Tags 16 to 23 each need a two-byte key, since 16 &lt;&lt; 3 is already 128; tags 1 to 15
      /// fit in one byte.
      /// </summary>
      private uint _can_collect = default(uint);
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"can_collect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint can_collect
      {
        get { return _can_collect; }
        set { _can_collect = value; }
      }
      private uint _can_raply = default(uint);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"can_raply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint can_raply
      {
        get { return _can_raply; }
        set { _can_raply = value; }
      }
      private uint _share_type = default(uint);
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"share_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint share_type
      {
        get { return _share_type; }
        set { _share_type = value; }
      }
      /// <summary>
      /// share_content and share_title are signed, unlike share_type just above, so a negative can
      /// be stored here at a cost of ten bytes but cannot be stored in share_type at all.
      /// </summary>
      private int _share_content = default(int);
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"share_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int share_content
      {
        get { return _share_content; }
        set { _share_content = value; }
      }
      private int _share_title = default(int);
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"share_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int share_title
      {
        get { return _share_title; }
        set { _share_title = value; }
      }
      /// <summary>
      /// The third string member; like mail_icon, its empty-string default is skipped on write.
      /// </summary>
      private string _exchange_title = "";
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"exchange_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string exchange_title
      {
        get { return _exchange_title; }
        set { _exchange_title = value; }
      }
      private uint _auto_reward = default(uint);
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"auto_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint auto_reward
      {
        get { return _auto_reward; }
        set { _auto_reward = value; }
      }
      /// <summary>
      /// The last declared tag is 23; a new member needs an unused tag number, and every existing
      /// tag must keep its number and type for old bytes to read correctly.
      /// </summary>
      private uint _war_mail_type = default(uint);
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"war_mail_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint war_mail_type
      {
        get { return _war_mail_type; }
        set { _war_mail_type = value; }
      }
      /// <summary>
      /// Explicit IExtensible member backing the unknown-field store; protobuf-net calls it during
      /// reads and writes, passing createIfMissing as each case needs.
      /// </summary>
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
