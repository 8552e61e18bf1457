/*
 * Defines one weapon attribute row: several uint ids and two weights, an int name value, an icon
 * string and a list of Vector2Int entries, under tags 1 to 9. Numbers at 0 and an icon that is an
 * empty string match their DefaultValue and are not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Commander_weapon_attr")]
[System.Serializable]
public partial class Commander_weapon_attr : IExtensible
{
	private uint _random_attribute_id = default(uint);
	
	[ProtoMember(1, IsRequired = false, Name=@"random_attribute_id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint random_attribute_id
	{
		get { return _random_attribute_id; }
		set { _random_attribute_id = value; }
	}
	/// <summary>
	/// name is a signed int, not a string; a negative value takes ten bytes as a TwosComplement
	/// varint.
	/// </summary>
	private int _name = default(int);
	
	[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int name
	{
		get { return _name; }
		set { _name = value; }
	}
	/// <summary>
	/// Tag 3 repeats nested messages; entries keep their order from the input, and duplicates are
	/// kept.
	/// </summary>
	private readonly List<Vector2Int> _attribute_num = new List<Vector2Int>();
	
	[ProtoMember(3, Name=@"attribute_num", DataFormat = DataFormat.Default)]
	public List<Vector2Int> attribute_num
	{
		get { return _attribute_num; }
	}
	/// <summary>
	/// Starts as an empty string rather than null, so a message without tag 4 still yields a
	/// non-null string; an explicit null is not written.
	/// </summary>
	private string _icon = "";
	
	[ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string icon
	{
		get { return _icon; }
		set { _icon = value; }
	}

	private uint _attribute_id = default(uint);

	[ProtoMember(5, IsRequired = false, Name = @"attribute_id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint attribute_id
	{
		get { return _attribute_id; }
		set { _attribute_id = value; }
	}

	private uint _random_value_id = default(uint);

	[ProtoMember(6, IsRequired = false, Name = @"random_value_id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint random_value_id
	{
		get { return _random_value_id; }
		set { _random_value_id = value; }
	}

	private uint _exclusion_id = default(uint);

	[ProtoMember(7, IsRequired = false, Name = @"exclusion_id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint exclusion_id
	{
		get { return _exclusion_id; }
		set { _exclusion_id = value; }
	}

	/// <summary>
	/// weigh and weigh_min are independent uints; nothing here checks that one is above the other.
	/// </summary>
	private uint _weigh = default(uint);

	[ProtoMember(8, IsRequired = false, Name = @"weigh", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint weigh
	{
		get { return _weigh; }
		set { _weigh = value; }
	}

	private uint _weigh_min = default(uint);

	[ProtoMember(9, IsRequired = false, Name = @"weigh_min", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint weigh_min
	{
		get { return _weigh_min; }
		set { _weigh_min = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
