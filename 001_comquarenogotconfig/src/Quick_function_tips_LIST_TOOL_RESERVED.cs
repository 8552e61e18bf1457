/*
 * Bundles Quick_function_tips rows into one message under repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Quick_function_tips_LIST_TOOL_RESERVED")]
[System.Serializable]
public partial class Quick_function_tips_LIST_TOOL_RESERVED : IExtensible
{
	/// <summary>
	/// The list instance is fixed at construction; callers add or clear entries rather than
	/// replacing it.
	/// </summary>
	private readonly List<Quick_function_tips> _items = new List<Quick_function_tips>();
	
	[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
	public List<Quick_function_tips> items
	{
		get { return _items; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
