/*
 * Defines one weekly task row keyed by season, consume and week ids, plus the wrapper that holds
 * every such row. Each row also carries a list of task ids and a uint integral value. The id
 * fields are unsigned varints, but the task list uses ZigZag, so the encodings differ within one
 * row.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name=@"Recall_pass_task_weekly")]
	public partial class Recall_pass_task_weekly : IExtensible
	{
		/// <summary>
		/// season_id, consume_id and week_id at tags 1 to 3 are unsigned varints that read as 0
		/// when absent.
		/// </summary>
		private uint _season_id = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_id
		{
			get { return _season_id; }
			set { _season_id = value; }
		}
		private uint _consume_id = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"consume_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint consume_id
		{
			get { return _consume_id; }
			set { _consume_id = value; }
		}
		private uint _week_id = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"week_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint week_id
		{
			get { return _week_id; }
			set { _week_id = value; }
		}
		/// <summary>
		/// Unlike the other integers, this list uses ZigZag, which maps -1 to 1 and 1 to 2 before
		/// varint encoding, so small negative ids stay one byte. Elements are written unpacked, one
		/// tag-4 entry each. A reader expecting plain varints here would decode wrong values.
		/// </summary>
		private readonly List<int> _task_id = new List<int>();
		[ProtoMember(4, IsRequired = false, Name=@"task_id", DataFormat = DataFormat.ZigZag)]
		public List<int> task_id
		{
			get { return _task_id; }
		}
	  

		/// <summary>
		/// Unsigned varint at tag 5. A zero is not written.
		/// </summary>
		private uint _integral = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"integral", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint integral
		{
			get { return _integral; }
			set { _integral = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Recall_pass_task_weekly_LIST_TOOL_RESERVED")]
	public partial class Recall_pass_task_weekly_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Table wrapper. Each decoded row is appended under tag 1.
		/// </summary>
		private readonly List<Recall_pass_task_weekly> _items = new List<Recall_pass_task_weekly>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Recall_pass_task_weekly> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
