/*
 * Describes one army row for protobuf-net and the list wrapper that loads the whole table. A row
 * holds an id, three nested hero vectors, a repeated list of soldier pairs and a list of plain
 * integers. Hero slots are separate fields, while soldiers and passives are open-ended lists.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name=@"Rts_army")]
	public partial class Rts_army : IExtensible
	{
		/// <summary>
		/// Signed id at tag 1. A negative value is valid but costs ten bytes.
		/// </summary>
		private int _army_id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"army_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int army_id
		{
			get { return _army_id; }
			set { _army_id = value; }
		}
		/// <summary>
		/// hero1 to hero3 are three separate nested fields at tags 2 to 4 rather than a list, so
		/// adding a fourth slot would need a new tag.
		/// </summary>
		private Vector3Int _hero1 = default(Vector3Int);
		[ProtoMember(2, IsRequired = false, Name=@"hero1", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector3Int))]
		public Vector3Int hero1
		{
			get { return _hero1; }
			set { _hero1 = value; }
		}
		private Vector3Int _hero2 = default(Vector3Int);
		[ProtoMember(3, IsRequired = false, Name=@"hero2", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector3Int))]
		public Vector3Int hero2
		{
			get { return _hero2; }
			set { _hero2 = value; }
		}
		private Vector3Int _hero3 = default(Vector3Int);
		[ProtoMember(4, IsRequired = false, Name=@"hero3", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector3Int))]
		public Vector3Int hero3
		{
			get { return _hero3; }
			set { _hero3 = value; }
		}
		/// <summary>
		/// Repeated integer pairs in a readonly list. Decoded entries are appended.
		/// </summary>
		private readonly List<Vector2Int> _soldier = new List<Vector2Int>();
		[ProtoMember(5, IsRequired = false, Name=@"soldier", DataFormat = DataFormat.Default)]
		public List<Vector2Int> soldier
		{
			get { return _soldier; }
		}
		/// <summary>
		/// Plain TwosComplement varints, unlike the ZigZag task_id list in Recall_pass_task_weekly.
		/// A negative entry here costs ten bytes.
		/// </summary>
		private readonly List<int> _passive = new List<int>();
		[ProtoMember(6, IsRequired = false, Name=@"passive", DataFormat = DataFormat.TwosComplement)]
		public List<int> passive
		{
			get { return _passive; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Rts_army_LIST_TOOL_RESERVED")]
	public partial class Rts_army_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Table wrapper filled row by row from tag 1.
		/// </summary>
		private readonly List<Rts_army> _items = new List<Rts_army>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Rts_army> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
