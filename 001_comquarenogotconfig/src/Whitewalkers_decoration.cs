/*
 * Each decoration row is made of three uint members, id, type and decoration_id, stored as
 * protobuf fields 1 to 3, and a list wrapper stores many rows under field 1. All three default to
 * 0 and are skipped when 0, so an all-zero row serializes to zero bytes and reads back the same.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Whitewalkers_decoration")]
	public class Whitewalkers_decoration : global::ProtoBuf.IExtensible
	{
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// type is a bare uint with no enum behind it: any value round-trips, and the class checks
		/// none of them.
		/// </summary>
		private uint _type = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private uint _decoration_id = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"decoration_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint decoration_id
		{
			get { return _decoration_id; }
			set { _decoration_id = value; }
		}
		/// <summary>
		/// Stores fields this class does not declare, so they survive a read followed by a write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Whitewalkers_decoration_LIST_TOOL_RESERVED")]
	public class Whitewalkers_decoration_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The row list has no setter, so it is filled with Add, and deserialization appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Whitewalkers_decoration> _items = new global::System.Collections.Generic.List<Whitewalkers_decoration>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Whitewalkers_decoration> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
