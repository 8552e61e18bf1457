/*
 * Wraps a list of Activity_calendar records as one protobuf message, so a whole table can be read
 * or written in a single call; the list is field 1, which repeats once per record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config{
	[global::System.Serializable]
	[ProtoContract(Name=@"Activity_calendar_LIST_TOOL_RESERVED")]
	public partial class Activity_calendar_LIST_TOOL_RESERVED : IExtensible{
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_calendar> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_calendar>();
		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_calendar> items{
			get{ return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Keeps fields the contract does not know, so a read-then-write round trip does not drop
		/// them; storage is created only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
