/*
 * Ties a level number to a list of uint values, under tags 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Spy_function")]
[System.Serializable]
public partial class Spy_function : IExtensible
{
	private uint _lv = default(uint);
	
	[ProtoMember(1, IsRequired = false, Name=@"lv", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint lv
	{
		get { return _lv; }
		set { _lv = value; }
	}
	/// <summary>
	/// Repeated unpacked uints kept in read order; the class does not tie the list length to lv,
	/// and an empty list writes nothing.
	/// </summary>
	private readonly List<uint> _function_value = new List<uint>();
	
	[ProtoMember(2, Name=@"function_value", DataFormat = DataFormat.TwosComplement)]
	public List<uint> function_value
	{
		get { return _function_value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
