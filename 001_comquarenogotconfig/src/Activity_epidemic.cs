/*
 * Defines protobuf-net contracts for one epidemic activity row and for a wrapper message that
 * carries many rows as repeated field 1, so a whole table can be read or written as a single
 * message. Both classes keep fields they do not declare in an extension object, so such data
 * survives a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name="Activity_epidemic")]
	public class Activity_epidemic : IExtensible
	{
		public Activity_epidemic() {}
		
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Starts as an empty string, not null, so a row whose date field is absent from the stream
		/// reads back as ""; because the DefaultValue is also "", an empty date is left out on
		/// write.
		/// </summary>
		private string _date = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string date
		{
			get { return _date; }
			set { _date = value; }
		}
		private int _title;
		/// <summary>
		/// A signed int with TwosComplement is a plain varint: a negative value such as -1 takes
		/// ten bytes on the wire, while 0 equals the declared default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}
		private int _content;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int content
		{
			get { return _content; }
			set { _content = value; }
		}
		/// <summary>
		/// Readonly with no setter, so protobuf-net fills it through the getter, adding one element
		/// per field 5 entry; deserializing into an existing object appends to the list instead of
		/// replacing it.
		/// </summary>
		private readonly List<Vector3Int> _daily_reward = new List<Vector3Int>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name="daily_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector3Int> daily_reward
		{
			get { return _daily_reward; }
		}
	
		private uint _buff;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff
		{
			get { return _buff; }
			set { _buff = value; }
		}
		private string _pic = "";
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pic
		{
			get { return _pic; }
			set { _pic = value; }
		}
		/// <summary>
		/// Holds field numbers this contract does not declare; Extensible.GetExtensionObject
		/// creates it lazily, only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="Activity_epidemic_LIST_TOOL_RESERVED")]
	public class Activity_epidemic_LIST_TOOL_RESERVED : IExtensible
	{
		public Activity_epidemic_LIST_TOOL_RESERVED() {}
		
		private readonly List<com.quareno.got.config.Activity_epidemic> _items = new List<com.quareno.got.config.Activity_epidemic>();
		/// <summary>
		/// Each row is written as a length-delimited field 1 entry, so an empty list produces an
		/// empty message and the order of rows is kept.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.quareno.got.config.Activity_epidemic> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
