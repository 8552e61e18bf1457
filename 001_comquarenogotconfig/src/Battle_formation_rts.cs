/*
 * Holds one formation record with three integer counts, each a protobuf-net field tagged 1 to 3
 * and written as a varint. A count equal to 0 matches its DefaultValue and is left off the wire,
 * so a reader gets 0 back either way.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Battle_formation_rts")]
[System.Serializable]
public partial class Battle_formation_rts : IExtensible
{
	private int _soldierNum = default(int);
	
	[ProtoMember(1, IsRequired = false, Name=@"soldierNum", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int soldierNum
	{
		get { return _soldierNum; }
		set { _soldierNum = value; }
	}
	private int _modelNum = default(int);
	
	[ProtoMember(2, IsRequired = false, Name=@"modelNum", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int modelNum
	{
		get { return _modelNum; }
		set { _modelNum = value; }
	}
	private int _singleRowNum = default(int);
	
	[ProtoMember(3, IsRequired = false, Name=@"singleRowNum", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int singleRowNum
	{
		get { return _singleRowNum; }
		set { _singleRowNum = value; }
	}

	/// <summary>
	/// Keeps fields with tags this class does not declare, so they survive a read followed by a
	/// write.
	/// </summary>
	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
