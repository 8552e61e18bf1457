/*
 * Holds every Dragon_exchange row as repeated field 1 of one message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Dragon_exchange_LIST_TOOL_RESERVED")]
[System.Serializable]
public partial class Dragon_exchange_LIST_TOOL_RESERVED : IExtensible
{
	/// <summary>
	/// Rows with a null need_item or get_item are stored as they are; the list does no checking.
	/// </summary>
	private readonly List<Dragon_exchange> _items = new List<Dragon_exchange>();
	
	[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
	public List<Dragon_exchange> items
	{
		get { return _items; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
