/*
 * Defines one reward row and its table wrapper for protobuf-net. Each row holds two signed ints
 * and a repeated list of three-int vectors.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name=@"Renew_player_reward")]
	public partial class Renew_player_reward : IExtensible
	{
		/// <summary>
		/// sortID and num are signed ints at tags 1 and 2. Zero is the default and is not written.
		/// </summary>
		private int _sortID = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"sortID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sortID
		{
			get { return _sortID; }
			set { _sortID = value; }
		}
		private int _num = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		/// <summary>
		/// The attribute omits IsRequired, which protobuf-net treats as false anyway, so encoding
		/// matches the other lists. Entries are appended in read order.
		/// </summary>
		private readonly List<Vector3Int> _reward = new List<Vector3Int>();
		[ProtoMember(3, Name=@"reward", DataFormat = DataFormat.Default)]
		public List<Vector3Int> reward
		{
			get { return _reward; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Renew_player_reward_LIST_TOOL_RESERVED")]
	public partial class Renew_player_reward_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Holds every row of the table in read order. Empty input gives an empty list.
		/// </summary>
		private readonly List<Renew_player_reward> _items = new List<Renew_player_reward>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Renew_player_reward> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
