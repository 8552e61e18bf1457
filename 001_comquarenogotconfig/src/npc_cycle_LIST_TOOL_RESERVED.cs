/************************************
*	DO NOT EDIT
*	协议名: Npc_cycle_LIST_TOOL_RESERVED
*	配置表名: _LIST_TOOL_RESERVED
************************************/
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace com.quareno.got.config{
	[Serializable, ProtoContract(Name=@"Npc_cycle_LIST_TOOL_RESERVED")]
	public partial class Npc_cycle_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Npc_cycle> _items = new List<Npc_cycle>();
		[ProtoMember(1, Name=@"items",DataFormat = DataFormat.Default)]
		public List<Npc_cycle> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
