/*
 * Describes one week entry with two uint fields and two repeated fields, tagged 1 to 4. The ids
 * are varints that are skipped on the wire when 0. task_pool holds plain ints, written one varint
 * per element, and task_level holds nested Vector2Int messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Battle_pass_week")]
[System.Serializable]
public partial class Battle_pass_week : IExtensible
{
	private uint _activity_id = default(uint);
	
	[ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint activity_id
	{
		get { return _activity_id; }
		set { _activity_id = value; }
	}
	private uint _week_id = default(uint);
	
	[ProtoMember(2, IsRequired = false, Name=@"week_id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint week_id
	{
		get { return _week_id; }
		set { _week_id = value; }
	}
	/// <summary>
	/// Not packed: each int is written with its own tag, and a negative value costs ten bytes as a
	/// varint.
	/// </summary>
	private readonly List<int> _task_pool = new List<int>();
	
	[ProtoMember(3, Name=@"task_pool", DataFormat = DataFormat.TwosComplement)]
	public List<int> task_pool
	{
		get { return _task_pool; }
	}
	
	private readonly List<Vector2Int> _task_level = new List<Vector2Int>();
	
	[ProtoMember(4, Name=@"task_level", DataFormat = DataFormat.Default)]
	public List<Vector2Int> task_level
	{
		get { return _task_level; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
