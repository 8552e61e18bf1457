/*
 * Defines Task_story, one chapter record, and a wrapper that serializes many chapters as one
 * protobuf message. Each record has scalar fields, several lists of numbers, a list of Vector3Int
 * rewards and an optional Vector2Int unlock pair. Members are keyed by the numbers 1 to 14. The
 * five lists have no setter and are filled in place while reading. Scalars left at zero, empty or
 * null are not written, so an absent field and a default value read back the same. Chapters keep
 * stream order, and nothing here links chapter numbers or ids.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config{
	[global::System.Serializable]
	[ProtoContract(Name=@"Task_story")]
	public partial class Task_story : IExtensible{
		private uint _chapter;
		private int _chapter_title;
		private int _chapter_name;
		private int _chapter_panel;
		private uint _chapter_lv;
		/// <summary>
		/// Repeated uint field 6, written unpacked with one tag per element. An empty list writes
		/// nothing and reads back empty, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _chapter_start_plot = new global::System.Collections.Generic.List<uint>();
		private int _chapter_des;
		private readonly global::System.Collections.Generic.List<uint> _chapter_childtask = new global::System.Collections.Generic.List<uint>();
		private readonly global::System.Collections.Generic.List<uint> _chapter_end_plot = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Each Vector3Int reward is written as its own length-delimited entry under field 10, in
		/// list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _chapter_reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
		/// <summary>
		/// Unlike the lists, this starts null. A chapter read without field 11 has no
		/// chapter_unlock, so callers must check for null.
		/// </summary>
		private Vector2Int _chapter_unlock = null;
		private uint _function_unlock;
		private string _bg_icon = "";
		/// <summary>
		/// The signed counterpart of the uint lists: core_item holds int values, so negatives are
		/// allowed, and each one costs ten bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _core_item = new global::System.Collections.Generic.List<int>();
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint chapter{
			get{ return _chapter; }
			set{ _chapter = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"chapter_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chapter_title{
			get{ return _chapter_title; }
			set{ _chapter_title = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"chapter_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chapter_name{
			get{ return _chapter_name; }
			set{ _chapter_name = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"chapter_panel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chapter_panel{
			get{ return _chapter_panel; }
			set{ _chapter_panel = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(5, IsRequired = false, Name=@"chapter_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint chapter_lv{
			get{ return _chapter_lv; }
			set{ _chapter_lv = value; }
		}
		/// <summary>
		/// Reading appends to the existing list. Merging a second stream into the same Task_story
		/// adds its plot ids after the first ones instead of replacing them.
		/// </summary>
		[ProtoMember(6, Name=@"chapter_start_plot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> chapter_start_plot{
			get{ return _chapter_start_plot; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"chapter_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chapter_des{
			get{ return _chapter_des; }
			set{ _chapter_des = value; }
		}
		/// <summary>
		/// Order is kept: child task ids 7, 9 and 8 written in that order read back as 7, 9, 8.
		/// </summary>
		[ProtoMember(8, Name=@"chapter_childtask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> chapter_childtask{
			get{ return _chapter_childtask; }
		}
		[ProtoMember(9, Name=@"chapter_end_plot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> chapter_end_plot{
			get{ return _chapter_end_plot; }
		}
		[ProtoMember(10, Name=@"chapter_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> chapter_reward{
			get{ return _chapter_reward; }
		}
		/// <summary>
		/// The declared default is null, so a null chapter_unlock is skipped when writing.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector2Int))]
		[ProtoMember(11, IsRequired = false, Name=@"chapter_unlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::com.quareno.got.config.Vector2Int chapter_unlock{
			get{ return _chapter_unlock; }
			set{ _chapter_unlock = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(12, IsRequired = false, Name=@"function_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint function_unlock{
			get{ return _function_unlock; }
			set{ _function_unlock = value; }
		}
		/// <summary>
		/// Empty string is both the default and the initial value, so bg_icon is not null after
		/// reading unless a caller later sets it to null.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(13, IsRequired = false, Name=@"bg_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bg_icon{
			get{ return _bg_icon; }
			set{ _bg_icon = value; }
		}
		[ProtoMember(14, Name=@"core_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> core_item{
			get{ return _core_item; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable]
	[ProtoContract(Name=@"Task_story_LIST_TOOL_RESERVED")]
	public partial class Task_story_LIST_TOOL_RESERVED : IExtensible{
		/// <summary>
		/// Holds one Task_story per field 1 entry. With chapters 2 and 1 written in that order,
		/// items[0].chapter is 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Task_story> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Task_story>();
		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Task_story> items{
			get{ return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
