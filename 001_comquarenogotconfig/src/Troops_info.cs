/*
 * Defines Troops_info and a wrapper that holds a list of these records as one protobuf message.
 * Each record has eight optional fields numbered 1 to 8, mixing uint ids, int fields and one icon
 * string. Every scalar member follows the same rule: a value equal to its default (0 or the empty
 * string) is left out when writing, and an absent field reads back as that default. Records come
 * back in the order they were written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config{
	[global::System.Serializable]
	[ProtoContract(Name=@"Troops_info")]
	public partial class Troops_info : IExtensible{
		private uint _id;
		private uint _m_id;
		private int _name;
		/// <summary>
		/// Starts empty rather than null to match the declared default, so icon is non-null after
		/// reading unless it is set to null later.
		/// </summary>
		private string _icon = "";
		private int _Condition;
		private int _button_name;
		private uint _type_id;
		private int _content;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id{
			get{ return _id; }
			set{ _id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(2, IsRequired = false, Name=@"m_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint m_id{
			get{ return _m_id; }
			set{ _m_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int name{
			get{ return _name; }
			set{ _name = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon{
			get{ return _icon; }
			set{ _icon = value; }
		}
		/// <summary>
		/// The binary encoding identifies this member only by the number 5, so the capital C in
		/// Condition and its contract name do not affect stored data. Changing the number would.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Condition{
			get{ return _Condition; }
			set{ _Condition = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"button_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int button_name{
			get{ return _button_name; }
			set{ _button_name = value; }
		}
		/// <summary>
		/// type_id is unsigned, while name, Condition, button_name and content are signed, so only
		/// those four may carry negative values.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(7, IsRequired = false, Name=@"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint type_id{
			get{ return _type_id; }
			set{ _type_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int content{
			get{ return _content; }
			set{ _content = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable]
	[ProtoContract(Name=@"Troops_info_LIST_TOOL_RESERVED")]
	public partial class Troops_info_LIST_TOOL_RESERVED : IExtensible{
		/// <summary>
		/// Field 1 repeats once per Troops_info. Deserializing into a wrapper that already has
		/// items adds the new records after them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Troops_info> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Troops_info>();
		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Troops_info> items{
			get{ return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
