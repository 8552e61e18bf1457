/*
 * Defines a protobuf-net message with two optional string fields, tags 1 and 2. Each field starts
 * as an empty string, so an unset field is skipped on write and reads back as empty rather than
 * null.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.config
{
    [SerializableAttribute, ProtoContract(Name = @"Mapdata_config")]
  public class Mapdata_config : IExtensible
  {
    private string _data_name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string data_name
    {
      get { return _data_name; }
      set { _data_name = value; }
    }
    private string _data_config = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string data_config
    {
      get { return _data_config; }
      set { _data_config = value; }
    }
    /// <summary>
    /// Holds fields read with unrecognised tags so they survive a later write.
    /// Extensible.GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
