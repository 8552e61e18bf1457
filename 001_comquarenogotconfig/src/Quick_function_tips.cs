/*
 * Maps a uint under tag 1 to an int under tag 2, each a varint omitted when 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Quick_function_tips")]
[System.Serializable]
public partial class Quick_function_tips : IExtensible
{
	/// <summary>
	/// Unsigned, so values above int.MaxValue still encode as varints.
	/// </summary>
	private uint _surplus_content = default(uint);
	
	[ProtoMember(1, IsRequired = false, Name=@"surplus_content", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint surplus_content
	{
		get { return _surplus_content; }
		set { _surplus_content = value; }
	}
	/// <summary>
	/// A signed int: a negative tips_description is written as a ten-byte varint, while positive
	/// values up to 127 take one byte.
	/// </summary>
	private int _tips_description = default(int);
	
	[ProtoMember(2, IsRequired = false, Name=@"tips_description", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int tips_description
	{
		get { return _tips_description; }
		set { _tips_description = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
