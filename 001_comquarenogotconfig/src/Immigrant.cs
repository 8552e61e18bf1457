/*
 * One Immigrant row carries an unsigned id, a rank_interval reference and two unsigned item
 * fields, which protobuf-net serializes under field numbers 1 to 4. The wrapper message below
 * collects rows under its field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Immigrant")]
	public class Immigrant : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A uint under TwosComplement is an unsigned varint: 127 fits in one byte, 128 needs two,
		/// and the largest value needs five.
		/// </summary>
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Unlike the uint members, rank_interval has no zero value, so an absent field 2 leaves it
		/// null and callers must check it before reading its parts.
		/// </summary>
		private Vector2Int _rank_interval = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_interval", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int rank_interval
		{
			get { return _rank_interval; }
			set { _rank_interval = value; }
		}
		private uint _item_num = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint item_num
		{
			get { return _item_num; }
			set { _item_num = value; }
		}
		private uint _item_id = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		/// <summary>
		/// Fields from the data that this class does not declare are stored here rather than
		/// dropped, so reading and then writing an Immigrant keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Immigrant_LIST_TOOL_RESERVED")]
	public class Immigrant_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is getter-only: callers fill it with Add, and protobuf-net adds rows into it on
		/// read instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Immigrant> _items = new global::System.Collections.Generic.List<Immigrant>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Immigrant> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
