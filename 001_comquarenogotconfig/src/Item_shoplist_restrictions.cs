/*
 * Maps one row of the shop table to a protobuf-net message. Scalar members equal to their
 * initializer are omitted on write and restored from that initializer when absent on read. The two
 * Vector3Int members are null when not present, and undeclared tags are kept so they survive a
 * round trip.
 */
namespace com.quareno.got.config
{

    /// <summary>
    /// 商店表
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Item_shoplist_restrictions")]
    public class Item_shoplist_restrictions: global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
        
      /// <summary>
      /// Like every int member here, written as a plain varint; negatives cost ten bytes, while
      /// values from 0 to 127 take one.
      /// </summary>
      private int _type = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      private int _shop_name = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shop_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int shop_name
      {
        get { return _shop_name; }
        set { _shop_name = value; }
      }
      /// <summary>
      /// An unsigned varint, so it cannot hold negatives; a value such as 300 costs two bytes.
      /// </summary>
      private uint _limit_refresh_type = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"limit_refresh_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint limit_refresh_type
      {
        get { return _limit_refresh_type; }
        set { _limit_refresh_type = value; }
      }
      /// <summary>
      /// ID sits at tag 4 rather than tag 1; the tag, not its position in the class, is what bytes
      /// already written depend on.
      /// </summary>
      private int _ID = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      private int _title = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int title
      {
        get { return _title; }
        set { _title = value; }
      }
      /// <summary>
      /// cost and reward both start null and are written only when set; a row lacking either tag
      /// reads back with null, so callers check before reading through them.
      /// </summary>
      private global::com.quareno.got.config.Vector3Int _cost = null;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::com.quareno.got.config.Vector3Int cost
      {
        get { return _cost; }
        set { _cost = value; }
      }
      private global::com.quareno.got.config.Vector3Int _reward = null;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::com.quareno.got.config.Vector3Int reward
      {
        get { return _reward; }
        set { _reward = value; }
      }
      private int _sorting = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sorting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int sorting
      {
        get { return _sorting; }
        set { _sorting = value; }
      }
      /// <summary>
      /// The default 0 is not written, so a row with a limit of 0 and a row with no tag 9 read back
      /// identically.
      /// </summary>
      private uint _limit_num = default(uint);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"limit_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint limit_num
      {
        get { return _limit_num; }
        set { _limit_num = value; }
      }
      /// <summary>
      /// The empty string is the default and is not written; assigning null also writes nothing and
      /// reads back as "".
      /// </summary>
      private string _pic_discount = "";
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pic_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string pic_discount
      {
        get { return _pic_discount; }
        set { _pic_discount = value; }
      }
      private uint _time = default(uint);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint time
      {
        get { return _time; }
        set { _time = value; }
      }
      /// <summary>
      /// Lets protobuf-net store and fetch the unknown-field buffer kept in extensionObject;
      /// callers reach it only through the IExtensible interface.
      /// </summary>
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
