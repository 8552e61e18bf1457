/*
 * Groups Commander_weapon_attr rows into one message under repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Commander_weapon_attr_LIST_TOOL_RESERVED")]
[System.Serializable]
public partial class Commander_weapon_attr_LIST_TOOL_RESERVED : IExtensible
{
	/// <summary>
	/// Element order in the list matches order on the wire, both when read and when written.
	/// </summary>
	private readonly List<Commander_weapon_attr> _items = new List<Commander_weapon_attr>();
	
	[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
	public List<Commander_weapon_attr> items
	{
		get { return _items; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
