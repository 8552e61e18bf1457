/*
 * Defines protobuf-net contracts for a league reward rank row and for a wrapper message whose
 * repeated field 1 holds such rows, giving a table one message to read or write. A row mixes
 * unsigned varint fields with a nested rank_requirement message and a repeated reward_requirement
 * list. Both classes keep unknown fields in an extension object so they survive a read followed by
 * a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name="Activity_league_reward_rank")]
	public class Activity_league_reward_rank : IExtensible
	{
		public Activity_league_reward_rank() {}
		
		private uint _id;
		/// <summary>
		/// The field numbers in ProtoMember, not the property order or the names, identify each
		/// value on the wire, so renumbering a member breaks compatibility with existing data while
		/// renaming does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _son_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint son_id
		{
			get { return _son_id; }
			set { _son_id = value; }
		}
		private uint _league_level;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="league_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint league_level
		{
			get { return _league_level; }
			set { _league_level = value; }
		}
		/// <summary>
		/// A nested message that starts as null; if field 4 is absent the property stays null, so
		/// callers must check it before use. Its DefaultValue is also null, so a null value is not
		/// written.
		/// </summary>
		private Vector2Int _rank_requirement = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="rank_requirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector2Int))]
		public Vector2Int rank_requirement
		{
			get { return _rank_requirement; }
			set { _rank_requirement = value; }
		}
		/// <summary>
		/// An unsigned varint takes one byte up to 127; for example, 300 is encoded as the two
		/// bytes 0xAC 0x02, and 0 is skipped as the default.
		/// </summary>
		private uint _reward;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		/// <summary>
		/// Has no setter and is filled through the getter, one element per field 6 entry, so
		/// merging into an existing row appends to the list it already has.
		/// </summary>
		private readonly List<Vector3Int> _reward_requirement = new List<Vector3Int>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name="reward_requirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector3Int> reward_requirement
		{
			get { return _reward_requirement; }
		}
	
		private uint _crystal_value;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="crystal_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crystal_value
		{
			get { return _crystal_value; }
			set { _crystal_value = value; }
		}
		/// <summary>
		/// Created on demand by Extensible.GetExtensionObject when createIfMissing is true; it
		/// stays null for rows that carry no undeclared fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="Activity_league_reward_rank_LIST_TOOL_RESERVED")]
	public class Activity_league_reward_rank_LIST_TOOL_RESERVED : IExtensible
	{
		public Activity_league_reward_rank_LIST_TOOL_RESERVED() {}
		
		/// <summary>
		/// Field 1 repeats once per row, so an empty list writes nothing and reading yields an
		/// empty, non-null list.
		/// </summary>
		private readonly List<com.quareno.got.config.Activity_league_reward_rank> _items = new List<com.quareno.got.config.Activity_league_reward_rank>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.quareno.got.config.Activity_league_reward_rank> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
