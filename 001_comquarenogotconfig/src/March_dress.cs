/*
 * Maps one march dress configuration row onto protobuf-net, alongside a list wrapper for the whole
 * table. The row combines numeric settings, an offset vector and a set of string fields. Tags 1
 * through 13 are fixed in the ProtoMember attributes and must stay stable for stored data to
 * decode. Every string starts empty and every number at zero. protobuf-net skips writing values
 * equal to those defaults, so a missing entry and a blank one look alike to callers. Fields with
 * tags outside 1 to 13 are kept in the extension object rather than dropped.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name=@"March_dress")]
	public partial class March_dress : IExtensible
	{
		/// <summary>
		/// Row key as an unsigned varint. 0 is both the default and what a row without tag 1 reads
		/// as.
		/// </summary>
		private uint _id = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _special_effect = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"special_effect", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint special_effect
		{
			get { return _special_effect; }
			set { _special_effect = value; }
		}
		/// <summary>
		/// Unsigned, so negative values cannot be stored. Even uint.MaxValue encodes as a varint of
		/// at most five bytes.
		/// </summary>
		private uint _zoom = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"zoom", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zoom
		{
			get { return _zoom; }
			set { _zoom = value; }
		}
		/// <summary>
		/// Nested message under tag 4. Its inner fields follow the Vector3Int contract, not this
		/// class.
		/// </summary>
		private Vector3Int _offset = default(Vector3Int);
		[ProtoMember(4, IsRequired = false, Name=@"offset", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector3Int))]
		public Vector3Int offset
		{
			get { return _offset; }
			set { _offset = value; }
		}
		/// <summary>
		/// The world_march_* strings at tags 5 to 12 are independent of each other. Any of them may
		/// be empty in a row, and an empty one is not written.
		/// </summary>
		private string _world_march_pikeman = "";
		[ProtoMember(5, IsRequired = false, Name=@"world_march_pikeman", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string world_march_pikeman
		{
			get { return _world_march_pikeman; }
			set { _world_march_pikeman = value; }
		}
		private string _world_march_cavalryman = "";
		[ProtoMember(6, IsRequired = false, Name=@"world_march_cavalryman", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string world_march_cavalryman
		{
			get { return _world_march_cavalryman; }
			set { _world_march_cavalryman = value; }
		}
		private string _world_march_capture = "";
		[ProtoMember(7, IsRequired = false, Name=@"world_march_capture", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string world_march_capture
		{
			get { return _world_march_capture; }
			set { _world_march_capture = value; }
		}
		private string _world_march_footman = "";
		[ProtoMember(8, IsRequired = false, Name=@"world_march_footman", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string world_march_footman
		{
			get { return _world_march_footman; }
			set { _world_march_footman = value; }
		}
		private string _world_march_leader = "";
		[ProtoMember(9, IsRequired = false, Name=@"world_march_leader", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string world_march_leader
		{
			get { return _world_march_leader; }
			set { _world_march_leader = value; }
		}
		private string _world_march_carriage = "";
		[ProtoMember(10, IsRequired = false, Name=@"world_march_carriage", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string world_march_carriage
		{
			get { return _world_march_carriage; }
			set { _world_march_carriage = value; }
		}
		private string _world_march_scout = "";
		[ProtoMember(11, IsRequired = false, Name=@"world_march_scout", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string world_march_scout
		{
			get { return _world_march_scout; }
			set { _world_march_scout = value; }
		}
		private string _world_march_dragon_moyan = "";
		[ProtoMember(12, IsRequired = false, Name=@"world_march_dragon_moyan", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string world_march_dragon_moyan
		{
			get { return _world_march_dragon_moyan; }
			set { _world_march_dragon_moyan = value; }
		}
		/// <summary>
		/// Tag 13 string, initialised to empty so readers get "" instead of null when it is absent.
		/// </summary>
		private string _sfx_world_march_01 = "";
		[ProtoMember(13, IsRequired = false, Name=@"sfx_world_march_01", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sfx_world_march_01
		{
			get { return _sfx_world_march_01; }
			set { _sfx_world_march_01 = value; }
		}
		/// <summary>
		/// Unknown-tag storage for this row. It is allocated on the first request with
		/// createIfMissing true and stays null otherwise.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"March_dress_LIST_TOOL_RESERVED")]
	public partial class March_dress_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Whole-table container: rows appear in the order read. The list object itself never
		/// changes, only its contents.
		/// </summary>
		private readonly List<March_dress> _items = new List<March_dress>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<March_dress> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
