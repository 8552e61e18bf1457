/*
 * Declares a protobuf-net message with six optional numeric fields and a wrapper message that
 * repeats it under field 1, so a whole set of rows can be read or written as a single message.
 * Each property wraps a private field. protobuf-net encodes each one by the number in its
 * ProtoMember attribute and skips any value equal to its DefaultValue. Undeclared field numbers
 * found in the input are kept in the extension object and written back out again.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace com.quareno.got.config
{
	/// <summary>
	/// Only the ProtoMember numbers reach the wire. A property can be renamed freely, but changing
	/// or reusing a number makes existing data load into the wrong property or fall into the
	/// extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mine_activity_battle")]
	public class Mine_activity_battle : global::ProtoBuf.IExtensible
	{		
		public Mine_activity_battle() {}
		
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _son_id = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint son_id
		{
			get { return _son_id; }
			set { _son_id = value; }
		}
		/// <summary>
		/// pre_time, rank and weapon_id are signed with TwosComplement, so a negative value is
		/// sign-extended to a 10-byte varint. For example, -1 costs its tag plus 10 bytes, while 0
		/// costs nothing because it equals the default.
		/// </summary>
		private int _pre_time = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pre_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pre_time
		{
			get { return _pre_time; }
			set { _pre_time = value; }
		}
		private uint _mine_id = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mine_id
		{
			get { return _mine_id; }
			set { _mine_id = value; }
		}
		private int _rank = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _weapon_id = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weapon_id
		{
			get { return _weapon_id; }
			set { _weapon_id = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mine_activity_battle_LIST_TOOL_RESERVED")]
	public class Mine_activity_battle_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{		
		public Mine_activity_battle_LIST_TOOL_RESERVED() {}
		
		/// <summary>
		/// The list has no setter, so protobuf-net appends decoded rows to this instance. It is
		/// never null, and merging into a wrapper that already holds rows keeps the old ones ahead
		/// of the new.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Mine_activity_battle> _items = new global::System.Collections.Generic.List<Mine_activity_battle>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Mine_activity_battle> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
