/************************************
*	DO NOT EDIT
*	协议名: Activity_treasuremap_LIST_TOOL_RESERVED
*	配置表名: _LIST_TOOL_RESERVED
************************************/
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace com.quareno.got.config{
	[Serializable, ProtoContract(Name=@"Activity_treasuremap_LIST_TOOL_RESERVED")]
	public partial class Activity_treasuremap_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Activity_treasuremap> _items = new List<Activity_treasuremap>();
		[ProtoMember(1, Name=@"items",DataFormat = DataFormat.Default)]
		public List<Activity_treasuremap> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
