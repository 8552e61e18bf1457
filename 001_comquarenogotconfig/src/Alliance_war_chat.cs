/*
 * Maps one chat row to a protobuf message and adds a second message that holds a list of such
 * rows, so protobuf-net can read or write a whole table as one blob. Each property pairs a backing
 * field with a field number. The wire carries only that number, so the numbers, not the property
 * names, must stay stable for older data to keep reading correctly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_chat")]
	public class Alliance_war_chat : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Zero is both the initializer and the declared default, so a chat_id of 0 is left off the
		/// wire and comes back as 0 when the field is absent.
		/// </summary>
		private uint _chat_id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint chat_id
		{
			get { return _chat_id; }
			set { _chat_id = value; }
		}
		private int _chat_mg = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chat_mg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chat_mg
		{
			get { return _chat_mg; }
			set { _chat_mg = value; }
		}
		private string _chat_icon = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chat_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chat_icon
		{
			get { return _chat_icon; }
			set { _chat_icon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_chat_LIST_TOOL_RESERVED")]
	public class Alliance_war_chat_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is read-only and created up front, so deserializing adds rows into this same
		/// list, and an empty list writes no bytes at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Alliance_war_chat> _items = new global::System.Collections.Generic.List<Alliance_war_chat>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Alliance_war_chat> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
