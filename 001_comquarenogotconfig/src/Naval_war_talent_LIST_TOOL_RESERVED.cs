/*
 * Collects Naval_war_talent rows into one message as repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Naval_war_talent_LIST_TOOL_RESERVED")]
[System.Serializable]
public partial class Naval_war_talent_LIST_TOOL_RESERVED : IExtensible
{
	/// <summary>
	/// No lookup by talent_id exists here; duplicate ids are kept in list order.
	/// </summary>
	private readonly List<Naval_war_talent> _items = new List<Naval_war_talent>();
	
	[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
	public List<Naval_war_talent> items
	{
		get { return _items; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
