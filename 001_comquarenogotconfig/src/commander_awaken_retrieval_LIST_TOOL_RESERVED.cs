/************************************
*	DO NOT EDIT
*	协议名: Commander_awaken_retrieval_LIST_TOOL_RESERVED
*	配置表名: _LIST_TOOL_RESERVED
************************************/
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace com.quareno.got.config{
	[Serializable, ProtoContract(Name=@"Commander_awaken_retrieval_LIST_TOOL_RESERVED")]
	public partial class Commander_awaken_retrieval_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Commander_awaken_retrieval> _items = new List<Commander_awaken_retrieval>();
		[ProtoMember(1, Name=@"items",DataFormat = DataFormat.Default)]
		public List<Commander_awaken_retrieval> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
