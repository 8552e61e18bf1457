/*
 * Defines Ice_festiva_task, a flat record of six numeric fields, and a wrapper that carries a list
 * of these records as one protobuf message. Five fields are uint and task_content is int, all
 * varint-encoded under the numbers 1 to 6. A record is tied to an activity only through its
 * activity_id value. Nothing here groups or indexes tasks, so lookups by activity_id or task_id
 * must scan the list or build their own map.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config{
	[global::System.Serializable]
	[ProtoContract(Name=@"Ice_festiva_task")]
	public partial class Ice_festiva_task : IExtensible{
		private uint _activity_id;
		private uint _task_id;
		private uint _task_type;
		/// <summary>
		/// The only signed field in the record. A negative task_content is valid and encodes as a
		/// ten-byte varint.
		/// </summary>
		private int _task_content;
		private uint _task_reward;
		private uint _guide_id;
		/// <summary>
		/// Zero is the declared default, so a task with activity_id 0 writes no field 1 and reads
		/// back as 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint activity_id{
			get{ return _activity_id; }
			set{ _activity_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(2, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint task_id{
			get{ return _task_id; }
			set{ _task_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(3, IsRequired = false, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint task_type{
			get{ return _task_type; }
			set{ _task_type = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"task_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_content{
			get{ return _task_content; }
			set{ _task_content = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(5, IsRequired = false, Name=@"task_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint task_reward{
			get{ return _task_reward; }
			set{ _task_reward = value; }
		}
		/// <summary>
		/// A guide_id of 0 is not written, so a reader cannot tell it apart from a missing field.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(6, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guide_id{
			get{ return _guide_id; }
			set{ _guide_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable]
	[ProtoContract(Name=@"Ice_festiva_task_LIST_TOOL_RESERVED")]
	public partial class Ice_festiva_task_LIST_TOOL_RESERVED : IExtensible{
		/// <summary>
		/// Items keep stream order: records for tasks 3, 1 and 2 written in that order read back as
		/// 3, 1, 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Ice_festiva_task> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Ice_festiva_task>();
		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Ice_festiva_task> items{
			get{ return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
