/*
 * Wraps a set of Activity_fighting_rank records as one protobuf message, with each record written
 * as a nested message under field 1 and read back in the same order.
 */
using com.quareno.got.config;
using ProtoBuf;
using System;
using System.Collections.Generic;


namespace com.quareno.got.config
{
#pragma warning disable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_rank_LIST_TOOL_RESERVED")]
	public class Activity_fighting_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
  	    /// <summary>
  	    /// Getter-only; decoding appends here, so use a fresh wrapper for each load.
  	    /// </summary>
  	    private readonly List<Activity_fighting_rank> _items = new List<Activity_fighting_rank>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Activity_fighting_rank> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
#pragma warning restore
