/*
 * Wraps a set of Activity_fighting_item_equipment records as one protobuf message; each record is
 * written as a nested message under field 1, so decoding yields items in the order they were
 * written.
 */
using com.quareno.got.config;
using ProtoBuf;
using System;
using System.Collections.Generic;


namespace com.quareno.got.config
{
#pragma warning disable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_item_equipment_LIST_TOOL_RESERVED")]
	public class Activity_fighting_item_equipment_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
  	    /// <summary>
  	    /// Has no setter and decoding adds to it, so loading twice into the same wrapper doubles
  	    /// the records.
  	    /// </summary>
  	    private readonly List<Activity_fighting_item_equipment> _items = new List<Activity_fighting_item_equipment>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Activity_fighting_item_equipment> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
#pragma warning restore
