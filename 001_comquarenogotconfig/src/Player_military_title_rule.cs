/*
 * Declares the protobuf-net contract Player_military_title_rule_scan and its list wrapper for
 * loading the whole table. Each row pairs a two-int rank value with four unsigned stat values. All
 * four stats are uint, so none can hold a negative number. Each zero stat is left off the wire and
 * reads back as 0.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name=@"Player_military_title_rule_scan")]
	public partial class Player_military_title_rule_scan : IExtensible
	{
		/// <summary>
		/// Row key, an unsigned varint. An unset key reads as 0.
		/// </summary>
		private uint _id = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Two integers under tag 2, encoded as a nested message.
		/// </summary>
		private Vector2Int _rank = default(Vector2Int);
		[ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector2Int))]
		public Vector2Int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// att, def, life and death at tags 3 to 6 are all unsigned varints, with 0 as the shared
		/// unset value.
		/// </summary>
		private uint _att = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"att", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint att
		{
			get { return _att; }
			set { _att = value; }
		}
		private uint _def = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"def", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint def
		{
			get { return _def; }
			set { _def = value; }
		}
		private uint _life = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"life", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint life
		{
			get { return _life; }
			set { _life = value; }
		}
		private uint _death = default(uint);
		[ProtoMember(6, IsRequired = false, Name=@"death", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint death
		{
			get { return _death; }
			set { _death = value; }
		}
		/// <summary>
		/// Keeps fields with undeclared tags so that re-serialising a row does not lose them.
		/// Created only on request.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Player_military_title_rule_scan_LIST_TOOL_RESERVED")]
	public partial class Player_military_title_rule_scan_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Table wrapper. Rows are appended under tag 1 in read order.
		/// </summary>
		private readonly List<Player_military_title_rule_scan> _items = new List<Player_military_title_rule_scan>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Player_military_title_rule_scan> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
