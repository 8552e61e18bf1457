/*
 * Carries every Battle_pass_week row of a table as repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Battle_pass_week_LIST_TOOL_RESERVED")]
[System.Serializable]
public partial class Battle_pass_week_LIST_TOOL_RESERVED : IExtensible
{
	/// <summary>
	/// Getter only; deserialization fills this existing list, and merging into a reused instance
	/// appends to it.
	/// </summary>
	private readonly List<Battle_pass_week> _items = new List<Battle_pass_week>();
	
	[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
	public List<Battle_pass_week> items
	{
		get { return _items; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
