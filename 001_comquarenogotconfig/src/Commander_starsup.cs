/*
 * Holds one star level's data for a commander: ids and counts as uints, a cost list, per-level and
 * fixed attribute lists, skill values and a soldier count, tagged 1 to 13. Scalar fields left at 0
 * are omitted when written and read back as 0. The six list fields are getter-only and are filled
 * in place by the reader. Tags, not names or declaration order, identify each field, so
 * renumbering one stops data already encoded from reading correctly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Commander_starsup")]
[System.Serializable]
public partial class Commander_starsup : IExtensible
{
	private uint _star_id = default(uint);
	
	[ProtoMember(1, IsRequired = false, Name=@"star_id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint star_id
	{
		get { return _star_id; }
		set { _star_id = value; }
	}
	private uint _star_amount = default(uint);
	
	[ProtoMember(2, IsRequired = false, Name=@"star_amount", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint star_amount
	{
		get { return _star_amount; }
		set { _star_amount = value; }
	}
	/// <summary>
	/// Each cost entry is a nested Vector3Int message under tag 3; an empty list writes no bytes.
	/// </summary>
	private readonly List<Vector3Int> _cost = new List<Vector3Int>();
	
	[ProtoMember(3, Name=@"cost", DataFormat = DataFormat.Default)]
	public List<Vector3Int> cost
	{
		get { return _cost; }
	}
	
	private uint _time = default(uint);
	
	[ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint time
	{
		get { return _time; }
		set { _time = value; }
	}
	private uint _actual_power_star = default(uint);
	
	[ProtoMember(5, IsRequired = false, Name=@"actual_power_star", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint actual_power_star
	{
		get { return _actual_power_star; }
		set { _actual_power_star = value; }
	}
	private uint _score = default(uint);
	
	[ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint score
	{
		get { return _score; }
		set { _score = value; }
	}
	private uint _actual_power_star_srpg = default(uint);
	
	[ProtoMember(7, IsRequired = false, Name=@"actual_power_star_srpg", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint actual_power_star_srpg
	{
		get { return _actual_power_star_srpg; }
		set { _actual_power_star_srpg = value; }
	}
	/// <summary>
	/// attribute_perLevel and attribute_perLevelShow are separate lists under tags 8 and 9; nothing
	/// here links them, so their lengths and order are not checked against each other.
	/// </summary>
	private readonly List<KeyValuePairStrFloat> _attribute_perLevel = new List<KeyValuePairStrFloat>();
	
	[ProtoMember(8, Name=@"attribute_perLevel", DataFormat = DataFormat.Default)]
	public List<KeyValuePairStrFloat> attribute_perLevel
	{
		get { return _attribute_perLevel; }
	}
	
	private readonly List<KeyValuePairStrFloat> _attribute_perLevelShow = new List<KeyValuePairStrFloat>();
	
	[ProtoMember(9, Name=@"attribute_perLevelShow", DataFormat = DataFormat.Default)]
	public List<KeyValuePairStrFloat> attribute_perLevelShow
	{
		get { return _attribute_perLevelShow; }
	}
	
	private readonly List<KeyValuePairStrFloat> _attribute_fixed = new List<KeyValuePairStrFloat>();
	
	[ProtoMember(10, Name=@"attribute_fixed", DataFormat = DataFormat.Default)]
	public List<KeyValuePairStrFloat> attribute_fixed
	{
		get { return _attribute_fixed; }
	}
	
	/// <summary>
	/// A repeated int under tag 11, written unpacked with one varint per element; order is kept as
	/// read.
	/// </summary>
	private readonly List<int> _rtspassive_skill_pair = new List<int>();

	[ProtoMember(11, Name=@"rtspassive_skill_pair", DataFormat = DataFormat.TwosComplement)]
	public List<int> rtspassive_skill_pair
	{
		get { return _rtspassive_skill_pair; }
	}

	/// <summary>
	/// Unlike rtspassive_skill_pair this is a single signed value; a negative one is encoded as a
	/// ten-byte varint, since TwosComplement does not zigzag.
	/// </summary>
	private int _rts_skill_pair = default(int);

	[ProtoMember(12, IsRequired = false, Name=@"rts_skill_pair", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int rts_skill_pair
	{
		get { return _rts_skill_pair; }
		set { _rts_skill_pair = value; }
	}

	/// <summary>
	/// The soldiers a commander of this star leads. It reads 0 when omitted.
	/// </summary>
	private uint _legion_soldier = default(uint);

	/// <summary>
	/// Optional tag 13: input that lacks it still decodes.
	/// </summary>
	[ProtoMember(13, IsRequired = false, Name=@"legion_soldier", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint legion_soldier
	{
		get { return _legion_soldier; }
		set { _legion_soldier = value; }
	}

	/// <summary>
	/// Holds fields with tags this class does not declare, so they are written back unchanged.
	/// </summary>
	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
