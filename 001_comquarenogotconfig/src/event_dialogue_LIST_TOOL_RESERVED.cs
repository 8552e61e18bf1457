/************************************
*	DO NOT EDIT
*	协议名: Event_dialogue_LIST_TOOL_RESERVED
*	配置表名: _LIST_TOOL_RESERVED
************************************/
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace com.quareno.got.config{
	[Serializable, ProtoContract(Name=@"Event_dialogue_LIST_TOOL_RESERVED")]
	public partial class Event_dialogue_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Event_dialogue> _items = new List<Event_dialogue>();
		[ProtoMember(1, Name=@"items",DataFormat = DataFormat.Default)]
		public List<Event_dialogue> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
