/*
 * Holds an id, a Vector2Int reference and a shop value under tags 1 to 3, leaving out 0 and null
 * when written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Voyage")]
[System.Serializable]
public partial class Voyage : IExtensible
{
	private uint _id = default(uint);
	
	[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint id
	{
		get { return _id; }
		set { _id = value; }
	}
	/// <summary>
	/// Starts null and stays null when tag 2 is absent, so code that reads turntable must check for
	/// null first.
	/// </summary>
	private Vector2Int _turntable = null;
	
	[ProtoMember(2, IsRequired = false, Name=@"turntable", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public Vector2Int turntable
	{
		get { return _turntable; }
		set { _turntable = value; }
	}
	/// <summary>
	/// A shop of 0 is not written.
	/// </summary>
	private uint _shop = default(uint);
	
	[ProtoMember(3, IsRequired = false, Name=@"shop", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint shop
	{
		get { return _shop; }
		set { _shop = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
