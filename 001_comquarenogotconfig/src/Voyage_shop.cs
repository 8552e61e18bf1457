/*
 * Describes one shop slot: a shop id, an entry ID, an item given as a Vector3Int, a sort value, a
 * cost and a buy limit, tagged 1 to 6. Each uint at 0 is omitted when written. The item reference
 * starts null and is omitted while null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Voyage_shop")]
[System.Serializable]
public partial class Voyage_shop : IExtensible
{
	private uint _shop_ID = default(uint);
	
	[ProtoMember(1, IsRequired = false, Name=@"shop_ID", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint shop_ID
	{
		get { return _shop_ID; }
		set { _shop_ID = value; }
	}
	/// <summary>
	/// shop_ID and ID are distinct tags 1 and 2, despite their similar names.
	/// </summary>
	private uint _ID = default(uint);
	
	[ProtoMember(2, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint ID
	{
		get { return _ID; }
		set { _ID = value; }
	}
	private Vector3Int _item_id = null;
	
	[ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public Vector3Int item_id
	{
		get { return _item_id; }
		set { _item_id = value; }
	}
	/// <summary>
	/// sorting is only stored here; nothing in this class orders rows by it.
	/// </summary>
	private uint _sorting = default(uint);
	
	[ProtoMember(4, IsRequired = false, Name=@"sorting", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint sorting
	{
		get { return _sorting; }
		set { _sorting = value; }
	}
	private uint _cost = default(uint);
	
	[ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint cost
	{
		get { return _cost; }
		set { _cost = value; }
	}
	/// <summary>
	/// A buy_limited of 0 is not written and reads back as 0.
	/// </summary>
	private uint _buy_limited = default(uint);
	
	[ProtoMember(6, IsRequired = false, Name=@"buy_limited", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint buy_limited
	{
		get { return _buy_limited; }
		set { _buy_limited = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
