/*
 * Pairs a wave id with a countdown value, both uints under tags 1 and 2, written as varints and
 * omitted when 0. Being unsigned, neither can hold a negative value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Essos_wave_time")]
[System.Serializable]
public partial class Essos_wave_time : IExtensible
{
	private uint _wave_id = default(uint);
	
	[ProtoMember(1, IsRequired = false, Name=@"wave_id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint wave_id
	{
		get { return _wave_id; }
		set { _wave_id = value; }
	}
	/// <summary>
	/// A countdown of 0 is not written, so it cannot be told apart from an absent field.
	/// </summary>
	private uint _wave_countdown = default(uint);
	
	[ProtoMember(2, IsRequired = false, Name=@"wave_countdown", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint wave_countdown
	{
		get { return _wave_countdown; }
		set { _wave_countdown = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
