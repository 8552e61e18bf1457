/*
 * Wraps a list of Commander_starsup rows as repeated field 1, giving one message for a whole
 * table.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Commander_starsup_LIST_TOOL_RESERVED")]
[System.Serializable]
public partial class Commander_starsup_LIST_TOOL_RESERVED : IExtensible
{
	/// <summary>
	/// Readonly and created up front, so items is never null, even for an empty message.
	/// </summary>
	private readonly List<Commander_starsup> _items = new List<Commander_starsup>();
	
	[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
	public List<Commander_starsup> items
	{
		get { return _items; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
