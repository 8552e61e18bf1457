/*
 * Wraps a set of Winterfell_building records as one protobuf message, with each record written as
 * a nested message under field 1 and decoded in list order.
 */
using com.quareno.got.config;
using ProtoBuf;
using System;
using System.Collections.Generic;


namespace com.quareno.got.config
{
#pragma warning disable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_building_LIST_TOOL_RESERVED")]
	public class Winterfell_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
  	    /// <summary>
  	    /// Created once with no setter; decoding appends, so reusing a wrapper keeps old records
  	    /// alongside new ones.
  	    /// </summary>
  	    private readonly List<Winterfell_building> _items = new List<Winterfell_building>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Winterfell_building> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
#pragma warning restore
