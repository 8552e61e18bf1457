/*
 * Defines Activity_template_main and a wrapper that serializes many of these records as one
 * protobuf message. Each record holds an id, an int name field, start and end time strings and a
 * list of Vector2Int pairs. The field numbers 1 to 5 identify the members on the wire, so they
 * must not change while stored data uses them. The times stay as raw strings; nothing here parses
 * or checks them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config{
	[global::System.Serializable]
	[ProtoContract(Name=@"Activity_template_main")]
	public partial class Activity_template_main : IExtensible{
		private uint _activitytemplate_id;
		private int _activitytemplate_name;
		/// <summary>
		/// Starts as an empty string, which is also its declared default. An empty value is
		/// therefore not written, and an absent field reads back as empty rather than null.
		/// </summary>
		private string _activitytemplate_start_time = "";
		private string _activitytemplate_end_time = "";
		/// <summary>
		/// Repeated field 5: each Vector2Int is written as its own length-delimited entry, and the
		/// order in the list matches the order in the stream.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _activitytemplate_group = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"activitytemplate_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint activitytemplate_id{
			get{ return _activitytemplate_id; }
			set{ _activitytemplate_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"activitytemplate_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activitytemplate_name{
			get{ return _activitytemplate_name; }
			set{ _activitytemplate_name = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"activitytemplate_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activitytemplate_start_time{
			get{ return _activitytemplate_start_time; }
			set{ _activitytemplate_start_time = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"activitytemplate_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activitytemplate_end_time{
			get{ return _activitytemplate_end_time; }
			set{ _activitytemplate_end_time = value; }
		}
		/// <summary>
		/// There is no setter. The serializer adds items it reads through the getter, and callers
		/// change the group by editing the list in place.
		/// </summary>
		[ProtoMember(5, Name=@"activitytemplate_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> activitytemplate_group{
			get{ return _activitytemplate_group; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable]
	[ProtoContract(Name=@"Activity_template_main_LIST_TOOL_RESERVED")]
	public partial class Activity_template_main_LIST_TOOL_RESERVED : IExtensible{
		/// <summary>
		/// Holds one entry per template. Records with duplicate activitytemplate_id values are all
		/// kept, since nothing here checks ids.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_template_main> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_template_main>();
		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_template_main> items{
			get{ return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
