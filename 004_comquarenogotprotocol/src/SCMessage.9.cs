/*
 * Adds cross-war payload slots to the partial SCMessage, each an optional protobuf-net member with
 * its own field number and a backing field. One SCMessage can carry whichever of these payloads
 * the sender set, and unset slots stay null and are left off the wire.
 */
namespace com.quareno.got.protocol {

  public partial class SCMessage : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// protobuf-net identifies this payload on the wire by field number, not by property name,
		/// so renumbering breaks exchange with peers that use the old number. DefaultValue(null)
		/// means nothing is written while it is null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21994, IsRequired = false, Name=@"gotCrossWarRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GotCrossWarRewardResponse gotCrossWarRewardResponse
		{
			get { return _gotCrossWarRewardResponse; }
			set { _gotCrossWarRewardResponse = value; }
		}
		/// <summary>
		/// IsRequired is false, so reading a message that lacks this field leaves the property null
		/// rather than failing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21995, IsRequired = false, Name=@"crossWarWorldScoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.CrossWarWorldScoreResponse crossWarWorldScoreResponse
		{
			get { return _crossWarWorldScoreResponse; }
			set { _crossWarWorldScoreResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(21996, IsRequired = false, Name=@"joinWarWorldResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.JoinWarWorldResponse joinWarWorldResponse
		{
			get { return _joinWarWorldResponse; }
			set { _joinWarWorldResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(21997, IsRequired = false, Name=@"scCrossWarPhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.SCCrossWarPhase scCrossWarPhase
		{
			get { return _scCrossWarPhase; }
			set { _scCrossWarPhase = value; }
		}
		/// <summary>
		/// Field numbers must stay unique across every partial file of SCMessage, because
		/// protobuf-net maps incoming fields to members by number alone.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21978, IsRequired = false, Name=@"scCrossWarPersonalScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.SCCrossWarPersonalScore scCrossWarPersonalScore
		{
			get { return _scCrossWarPersonalScore; }
			set { _scCrossWarPersonalScore = value; }
		}
		[global::ProtoBuf.ProtoMember(21999, IsRequired = false, Name=@"scCrossWarLeagueScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.SCCrossWarLeagueScore scCrossWarLeagueScore
		{
			get { return _scCrossWarLeagueScore; }
			set { _scCrossWarLeagueScore = value; }
		}
		[global::ProtoBuf.ProtoMember(22000, IsRequired = false, Name=@"crossWarRewardInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.CrossWarRewardInfoResponse crossWarRewardInfoResponse
		{
			get { return _crossWarRewardInfoResponse; }
			set { _crossWarRewardInfoResponse = value; }
		}

    /// <summary>
    /// protobuf-net calls this to store fields it does not recognise. The helper creates the store
    /// in extensionObject only when createIfMissing is true, and otherwise returns what exists,
    /// which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
