/*
 * Defines one task influence row and its table wrapper for protobuf-net. All four row fields are
 * unsigned varints. Each reads as 0 when absent and is omitted when 0.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name=@"Task_influence")]
	public partial class Task_influence : IExtensible
	{
		/// <summary>
		/// Tag 1. Being unsigned, it cannot hold negative values.
		/// </summary>
		private uint _influence = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"influence", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint influence
		{
			get { return _influence; }
			set { _influence = value; }
		}
		private uint _task_id = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"task_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}
		private uint _task_quality = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"task_quality", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_quality
		{
			get { return _task_quality; }
			set { _task_quality = value; }
		}
		/// <summary>
		/// Tag 4, the last declared field. Any higher tag in the data is kept in the extension
		/// object.
		/// </summary>
		private uint _task_time = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"task_time", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_time
		{
			get { return _task_time; }
			set { _task_time = value; }
		}
		/// <summary>
		/// Lazily created only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Task_influence_LIST_TOOL_RESERVED")]
	public partial class Task_influence_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// All rows of the table, appended in read order.
		/// </summary>
		private readonly List<Task_influence> _items = new List<Task_influence>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Task_influence> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
