/*
 * Defines an Activity_grade record and a list wrapper for protobuf serialization. Each record
 * carries four optional fields, keyed by the numbers 1 to 4. The wrapper holds the records in
 * field 1, with one entry per record. Reading a wrapper fills items in stream order, and members
 * missing from the input keep their initial values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config{
	[global::System.Serializable]
	[ProtoContract(Name=@"Activity_grade")]
	public partial class Activity_grade : IExtensible{
		private uint _id;
		/// <summary>
		/// Starts null, so range stays null when field 2 is absent from the input; callers must
		/// check it before use.
		/// </summary>
		private Vector2Int _range = null;
		private int _grade_name;
		private string _icon = "";
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id{
			get{ return _id; }
			set{ _id = value; }
		}
		/// <summary>
		/// The declared default is null, so a null range is simply left out when writing.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector2Int))]
		[ProtoMember(2, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::com.quareno.got.config.Vector2Int range{
			get{ return _range; }
			set{ _range = value; }
		}
		/// <summary>
		/// Encoded as a plain varint, so a negative value such as -1 takes ten bytes. A value of 0
		/// equals the default and is not written.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"grade_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade_name{
			get{ return _grade_name; }
			set{ _grade_name = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon{
			get{ return _icon; }
			set{ _icon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable]
	[ProtoContract(Name=@"Activity_grade_LIST_TOOL_RESERVED")]
	public partial class Activity_grade_LIST_TOOL_RESERVED : IExtensible{
		/// <summary>
		/// Read-only and created once. Deserializing into an existing wrapper appends to this list,
		/// so reading twice into one instance doubles the records.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_grade> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_grade>();
		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_grade> items{
			get{ return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
