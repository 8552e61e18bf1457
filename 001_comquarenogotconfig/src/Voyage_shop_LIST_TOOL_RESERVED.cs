/*
 * Collects Voyage_shop rows into one message under repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Voyage_shop_LIST_TOOL_RESERVED")]
[System.Serializable]
public partial class Voyage_shop_LIST_TOOL_RESERVED : IExtensible
{
	/// <summary>
	/// Rows from several shops share this single list; this class does no grouping by shop_ID.
	/// </summary>
	private readonly List<Voyage_shop> _items = new List<Voyage_shop>();
	
	[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
	public List<Voyage_shop> items
	{
		get { return _items; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
