/*
 * Declares a protobuf-net message for one chapter row, mixing numeric fields, two strings and a
 * repeated Vector2Int field, plus a wrapper message that repeats whole rows under field 1. Scalars
 * and strings are written only when they differ from their DefaultValue, and absent fields read
 * back as those defaults. The reward list is getter-only and is filled by appending. Both classes
 * keep undeclared fields in an extension object so they survive a read-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_chapter")]
	public class Pve_chapter : global::ProtoBuf.IExtensible
	{		
		public Pve_chapter() {}
		
		private uint _chapter_id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint chapter_id
		{
			get { return _chapter_id; }
			set { _chapter_id = value; }
		}
		private int _chapter_name = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chapter_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chapter_name
		{
			get { return _chapter_name; }
			set { _chapter_name = value; }
		}
		/// <summary>
		/// background_pic starts as the empty string rather than null. Because that equals its
		/// DefaultValue, an empty value is not written, and a row read without field 3 also holds
		/// the empty string.
		/// </summary>
		private string _background_pic = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"background_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string background_pic
		{
			get { return _background_pic; }
			set { _background_pic = value; }
		}
		private int _chapter_line = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chapter_line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chapter_line
		{
			get { return _chapter_line; }
			set { _chapter_line = value; }
		}
		/// <summary>
		/// Each Vector2Int entry is its own length-delimited record with tag byte (5 &lt;&lt; 3) |
		/// 2 = 42. Reading appends entries to this getter-only list in input order, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _chapter_reward = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"chapter_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> chapter_reward
		{
			get { return _chapter_reward; }
		}
  
		/// <summary>
		/// order is declared after the list but carries number 6. protobuf-net matches purely by
		/// number, so moving properties around in the class does not change what the data means.
		/// </summary>
		private uint _order = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint order
		{
			get { return _order; }
			set { _order = value; }
		}
		private uint _pve_id = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pve_id
		{
			get { return _pve_id; }
			set { _pve_id = value; }
		}
		private int _line_unlock = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"line_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int line_unlock
		{
			get { return _line_unlock; }
			set { _line_unlock = value; }
		}
		/// <summary>
		/// A non-empty background_icon is written as tag byte 0x4A (field 9, wire type 2), a length
		/// varint, then the UTF-8 bytes.
		/// </summary>
		private string _background_icon = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"background_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string background_icon
		{
			get { return _background_icon; }
			set { _background_icon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Container whose only declared field repeats Pve_chapter rows. Each row follows tag byte 0x0A
	/// and a length prefix, so the whole chapter set decodes as one message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_chapter_LIST_TOOL_RESERVED")]
	public class Pve_chapter_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{		
		public Pve_chapter_LIST_TOOL_RESERVED() {}
		
		private readonly global::System.Collections.Generic.List<Pve_chapter> _items = new global::System.Collections.Generic.List<Pve_chapter>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Pve_chapter> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
