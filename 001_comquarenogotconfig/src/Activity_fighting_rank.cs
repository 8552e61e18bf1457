/*
 * Defines one ranking record as a protobuf-net contract, mixing scalar fields, one optional nested
 * Vector2Int and two repeated fields. Scalars at zero are omitted on write, and the lists start
 * empty rather than null. Records are carried in bulk by
 * Activity_fighting_rank_LIST_TOOL_RESERVED.
 */
using com.quareno.got.config;
using ProtoBuf;
using System;
using System.Collections.Generic;


namespace com.quareno.got.config
{
#pragma warning disable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_rank")]
	public class Activity_fighting_rank : global::ProtoBuf.IExtensible
	{
		
		private uint _fighting_rank_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fighting_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fighting_rank_id
		{
			get { return _fighting_rank_id; }
			set { _fighting_rank_id = value; }
		}
		
		private uint _sort;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sort
		{
			get { return _sort; }
			set { _sort = value; }
		}
		
		/// <summary>
		/// Unlike the lists below, this is not created up front; it stays null unless tag 3 is
		/// present in the decoded data.
		/// </summary>
		private Vector2Int _fighting_rank_stage = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fighting_rank_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector2Int))]
		public Vector2Int fighting_rank_stage
		{
			get { return _fighting_rank_stage; }
			set { _fighting_rank_stage = value; }
		}
  	    
		/// <summary>
		/// Each Vector3Int is written as its own nested message under tag 4. Decoding appends to
		/// this list, which is never replaced.
		/// </summary>
		private readonly List<Vector3Int> _fighting_rank_stage_reward = new List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"fighting_rank_stage_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector3Int> fighting_rank_stage_reward
		{
			get { return _fighting_rank_stage_reward; }
		}
		
		/// <summary>
		/// Not marked packed, so each uint carries its own key: three entries cost three keys plus
		/// three varints. An empty list writes nothing for tag 5.
		/// </summary>
		private readonly List<uint> _core_reward = new List<uint>();
		[global::ProtoBuf.ProtoMember(5, Name=@"core_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> core_reward
		{
			get { return _core_reward; }
		}
  	    
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
#pragma warning restore
