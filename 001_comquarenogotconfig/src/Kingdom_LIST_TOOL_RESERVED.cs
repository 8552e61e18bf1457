/*
 * Wraps a set of Kingdom records as one protobuf message, with each record written as a nested
 * message under field 1 and decoded in the same order.
 */
using com.quareno.got.config;
using ProtoBuf;
using System;
using System.Collections.Generic;


namespace com.quareno.got.config
{
#pragma warning disable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Kingdom_LIST_TOOL_RESERVED")]
	public class Kingdom_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
  	    /// <summary>
  	    /// Getter-only; decoding appends to it rather than replacing it.
  	    /// </summary>
  	    private readonly List<Kingdom> _items = new List<Kingdom>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Kingdom> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
#pragma warning restore
