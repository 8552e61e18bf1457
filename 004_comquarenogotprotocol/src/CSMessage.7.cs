/*
 * Holds the cross-war and miracle-rank request members of the client-to-server CSMessage envelope,
 * which protobuf-net serializes by field number. Each property is an optional nested message
 * backed by a plain field. When a property is left null, the serializer omits that field from the
 * output. Fields the receiver does not recognise are kept through the extension hook at the end of
 * the class.
 */
namespace com.quareno.got.protocol {
  public partial class CSMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The wire identifies this member only by 21990, not by the property name, so changing the
    /// number breaks compatibility with peers that still use the old tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21990, IsRequired = false, Name=@"crossWarBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CrossWarBaseInfoRequest crossWarBaseInfoRequest
    {
      get { return _crossWarBaseInfoRequest; }
      // The setter stores the reference as given and does no validation; assigning null clears the
      // field so it is left out on the next serialization.
      set { _crossWarBaseInfoRequest = value; }
    }

    [global::ProtoBuf.ProtoMember(21991, IsRequired = false, Name=@"crossWarGroupRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CrossWarGroupRequest crossWarGroupRequest
    {
      get { return _crossWarGroupRequest; }
      set { _crossWarGroupRequest = value; }
    }

    [global::ProtoBuf.ProtoMember(21992, IsRequired = false, Name=@"getMiracleRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetMiracleRankRequest getMiracleRankRequest
    {
      get { return _getMiracleRankRequest; }
      set { _getMiracleRankRequest = value; }
    }

    [global::ProtoBuf.ProtoMember(21993, IsRequired = false, Name=@"crossWarRankScoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CrossWarRankScoreRequest crossWarRankScoreRequest
    {
      get { return _crossWarRankScoreRequest; }
      set { _crossWarRankScoreRequest = value; }
    }

    [global::ProtoBuf.ProtoMember(21994, IsRequired = false, Name=@"gotCrossWarRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GotCrossWarRewardRequest gotCrossWarRewardRequest
    {
      get { return _gotCrossWarRewardRequest; }
      set { _gotCrossWarRewardRequest = value; }
    }

    [global::ProtoBuf.ProtoMember(21995, IsRequired = false, Name=@"crossWarWorldScoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CrossWarWorldScoreRequest crossWarWorldScoreRequest
    {
      get { return _crossWarWorldScoreRequest; }
      set { _crossWarWorldScoreRequest = value; }
    }

    [global::ProtoBuf.ProtoMember(21996, IsRequired = false, Name=@"joinWarWorldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.JoinWarWorldRequest joinWarWorldRequest
    {
      get { return _joinWarWorldRequest; }
      set { _joinWarWorldRequest = value; }
    }

    /// <summary>
    /// Numbering jumps from 21996 to 22000, so 21997 to 21999 are free here. Every tag must stay
    /// unique across all partial parts of CSMessage, or serialization setup fails.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22000, IsRequired = false, Name=@"crossWarRewardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CrossWarRewardInfoRequest crossWarRewardInfoRequest
    {
      get { return _crossWarRewardInfoRequest; }
      set { _crossWarRewardInfoRequest = value; }
    }
    /// <summary>
    /// Unknown fields read during deserialization go into extensionObject, which is created only
    /// when createIfMissing is true, so they can be written back unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
