/*
 * Wraps a list of formation records as repeated field 1, so a whole table can be read or written
 * as one message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Battle_formation_rts_LIST_TOOL_RESERVED")]
[System.Serializable]
public partial class Battle_formation_rts_LIST_TOOL_RESERVED : IExtensible
{
	/// <summary>
	/// Readonly with no setter: the reader adds decoded records to this list, and an empty list
	/// writes nothing.
	/// </summary>
	private readonly List<Battle_formation_rts> _items = new List<Battle_formation_rts>();
	
	[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
	public List<Battle_formation_rts> items
	{
		get { return _items; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
