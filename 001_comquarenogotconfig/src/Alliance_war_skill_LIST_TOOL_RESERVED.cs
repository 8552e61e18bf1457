/*
 * Wraps a set of Alliance_war_skill records as one protobuf message, with each record written as a
 * nested message under field 1 and read back in order.
 */
using com.quareno.got.config;
using ProtoBuf;
using System;
using System.Collections.Generic;


namespace com.quareno.got.config
{
#pragma warning disable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_skill_LIST_TOOL_RESERVED")]
	public class Alliance_war_skill_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
  	    /// <summary>
  	    /// Has no setter and decoding adds to it, so reusing one wrapper for two loads mixes the
  	    /// records.
  	    /// </summary>
  	    private readonly List<Alliance_war_skill> _items = new List<Alliance_war_skill>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Alliance_war_skill> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
#pragma warning restore
