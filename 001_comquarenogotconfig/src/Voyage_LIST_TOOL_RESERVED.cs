/*
 * Wraps Voyage rows as repeated field 1 of one message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Voyage_LIST_TOOL_RESERVED")]
[System.Serializable]
public partial class Voyage_LIST_TOOL_RESERVED : IExtensible
{
	/// <summary>
	/// Getter only; decoding adds rows to this list in wire order, and the list is never null.
	/// </summary>
	private readonly List<Voyage> _items = new List<Voyage>();
	
	[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
	public List<Voyage> items
	{
		get { return _items; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
