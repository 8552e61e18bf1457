/*
 * Declares a protobuf-net message holding an id, a nested Vector2Int message and two signed
 * coefficients, plus a wrapper that repeats whole rows under field 1. Scalars equal to 0 and a
 * null score_range are skipped when writing. Any undeclared fields in the input are kept in an
 * extension object and written back out.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ring_winloese_we")]
	public class Ring_winloese_we : global::ProtoBuf.IExtensible
	{		
		public Ring_winloese_we() {}
		
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// score_range is a message-typed field that defaults to null. Nothing is written for field
		/// 2 while it is null, and a row read without field 2 leaves it null, so callers must check
		/// it before use.
		/// </summary>
		private Vector2Int _score_range = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int score_range
		{
			get { return _score_range; }
			set { _score_range = value; }
		}
		/// <summary>
		/// Both coefficients are signed ints with TwosComplement, so a negative coefficient takes a
		/// 10-byte varint and a zero coefficient is not written at all.
		/// </summary>
		private int _positive_coefficient = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"positive_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int positive_coefficient
		{
			get { return _positive_coefficient; }
			set { _positive_coefficient = value; }
		}
		private int _negative_coefficient = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"negative_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int negative_coefficient
		{
			get { return _negative_coefficient; }
			set { _negative_coefficient = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Container message: its items list repeats Ring_winloese_we rows under field 1,
	/// length-prefixed after tag 0x0A. The list is getter-only, never null, and appended to on
	/// read.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ring_winloese_we_LIST_TOOL_RESERVED")]
	public class Ring_winloese_we_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{		
		public Ring_winloese_we_LIST_TOOL_RESERVED() {}
		
		private readonly global::System.Collections.Generic.List<Ring_winloese_we> _items = new global::System.Collections.Generic.List<Ring_winloese_we>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Ring_winloese_we> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
