/*
 * Defines one talent node: an id, a point count and a point limit, int name and description
 * values, an icon string, an unlock type, a type, and three lists of Vector2Int or Vector3Int
 * entries, tagged 1 to 11. Scalars at their default are skipped when written. The lists are
 * getter-only and are filled in place by the reader.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Naval_war_talent")]
[System.Serializable]
public partial class Naval_war_talent : IExtensible
{
	private uint _talent_id = default(uint);
	
	[ProtoMember(1, IsRequired = false, Name=@"talent_id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint talent_id
	{
		get { return _talent_id; }
		set { _talent_id = value; }
	}
	/// <summary>
	/// talent_point_num and talent_point_limit are separate uints under tags 2 and 7; no code here
	/// keeps one within the other.
	/// </summary>
	private uint _talent_point_num = default(uint);
	
	[ProtoMember(2, IsRequired = false, Name=@"talent_point_num", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint talent_point_num
	{
		get { return _talent_point_num; }
		set { _talent_point_num = value; }
	}
	private int _talent_name = default(int);
	
	[ProtoMember(3, IsRequired = false, Name=@"talent_name", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int talent_name
	{
		get { return _talent_name; }
		set { _talent_name = value; }
	}
	private string _talent_icon = "";
	
	[ProtoMember(4, IsRequired = false, Name=@"talent_icon", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string talent_icon
	{
		get { return _talent_icon; }
		set { _talent_icon = value; }
	}
	private int _talent_des = default(int);
	
	[ProtoMember(5, IsRequired = false, Name=@"talent_des", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int talent_des
	{
		get { return _talent_des; }
		set { _talent_des = value; }
	}
	/// <summary>
	/// Tag 6 ties this list to the wire, so renaming the property does not change encoded data.
	/// </summary>
	private readonly List<Vector2Int> _talent_porperty = new List<Vector2Int>();
	
	[ProtoMember(6, Name=@"talent_porperty", DataFormat = DataFormat.Default)]
	public List<Vector2Int> talent_porperty
	{
		get { return _talent_porperty; }
	}
	
	private uint _talent_point_limit = default(uint);
	
	[ProtoMember(7, IsRequired = false, Name=@"talent_point_limit", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint talent_point_limit
	{
		get { return _talent_point_limit; }
		set { _talent_point_limit = value; }
	}
	private uint _unlock_type = default(uint);
	
	[ProtoMember(8, IsRequired = false, Name=@"unlock_type", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint unlock_type
	{
		get { return _unlock_type; }
		set { _unlock_type = value; }
	}
	/// <summary>
	/// Each upgrade cost is a nested Vector3Int message; an empty list means no cost entries are
	/// written.
	/// </summary>
	private readonly List<Vector3Int> _upgrade_cost = new List<Vector3Int>();
	
	[ProtoMember(9, Name=@"upgrade_cost", DataFormat = DataFormat.Default)]
	public List<Vector3Int> upgrade_cost
	{
		get { return _upgrade_cost; }
	}
	
	/// <summary>
	/// front_talent is a list of Vector2Int under tag 10; the code does not check that any entry
	/// refers to an existing talent.
	/// </summary>
	private readonly List<Vector2Int> _front_talent = new List<Vector2Int>();
	
	[ProtoMember(10, Name=@"front_talent", DataFormat = DataFormat.Default)]
	public List<Vector2Int> front_talent
	{
		get { return _front_talent; }
	}
	
	/// <summary>
	/// type comes last under tag 11; because the field is optional, data that lacks it still reads.
	/// </summary>
	private uint _type = default(uint);
	
	[ProtoMember(11, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint type
	{
		get { return _type; }
		set { _type = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
