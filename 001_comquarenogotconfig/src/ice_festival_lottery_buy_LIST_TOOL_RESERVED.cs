/************************************
*	DO NOT EDIT
*	协议名: ice_festival_lottery_buy_LIST_TOOL_RESERVED
*	配置表名: _LIST_TOOL_RESERVED
************************************/
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace com.quareno.got.config{
	[Serializable, ProtoContract(Name=@"Ice_festival_lottery_buy_LIST_TOOL_RESERVED")]
	public partial class Ice_festival_lottery_buy_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Ice_festival_lottery_buy> _items = new List<Ice_festival_lottery_buy>();
		[ProtoMember(1, Name=@"items",DataFormat = DataFormat.Default)]
		public List<Ice_festival_lottery_buy> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
