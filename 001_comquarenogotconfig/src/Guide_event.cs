/*
 * Defines protobuf-net contracts for a guide event row, made of an id, a type string and two
 * unsigned values, and for a wrapper message that carries such rows as repeated field 1. Both keep
 * fields they do not declare in an extension object, so those fields survive a read followed by a
 * write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name="Guide_event")]
	public class Guide_event : IExtensible
	{
		public Guide_event() {}
		
		private uint _event_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint event_id
		{
			get { return _event_id; }
			set { _event_id = value; }
		}
		/// <summary>
		/// Initialised to "" so an absent field 2 reads as an empty string, never null; an empty
		/// value matches the DefaultValue and is omitted on write.
		/// </summary>
		private string _event_type = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="event_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string event_type
		{
			get { return _event_type; }
			set { _event_type = value; }
		}
		/// <summary>
		/// Unsigned varint fields 3 and 4; a value of 0 equals the default and is not written, so 0
		/// cannot be told apart from absent on read.
		/// </summary>
		private uint _event_value_1;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="event_value_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint event_value_1
		{
			get { return _event_value_1; }
			set { _event_value_1 = value; }
		}
		private uint _event_value_2;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="event_value_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint event_value_2
		{
			get { return _event_value_2; }
			set { _event_value_2 = value; }
		}
		/// <summary>
		/// Filled only with field numbers outside 1 to 4, created lazily when GetExtensionObject is
		/// called with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="Guide_event_LIST_TOOL_RESERVED")]
	public class Guide_event_LIST_TOOL_RESERVED : IExtensible
	{
		public Guide_event_LIST_TOOL_RESERVED() {}
		
		/// <summary>
		/// Readonly and filled through its getter, so deserializing into an existing wrapper
		/// appends rows rather than replacing them.
		/// </summary>
		private readonly List<com.quareno.got.config.Guide_event> _items = new List<com.quareno.got.config.Guide_event>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.quareno.got.config.Guide_event> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
