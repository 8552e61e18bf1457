/*
 * Holds one trial row as protobuf message fields 1 to 7: a uint id, an int name, two icon strings
 * and three uint difficulty fields. A list wrapper carries many rows under field 1. Every scalar
 * member defaults to 0 or "", so the serializer writes only members that differ from those values,
 * and a read leaves missing ones at their initializers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"King_of_light_trials")]
	public class King_of_light_trials : global::ProtoBuf.IExtensible
	{
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _name = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _icon = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// The class does no validation: difficulty_ID, front_difficulty_ID and the other uints
		/// accept any value, and 0 cannot be told apart from an absent field.
		/// </summary>
		private uint _difficulty_ID = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"difficulty_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint difficulty_ID
		{
			get { return _difficulty_ID; }
			set { _difficulty_ID = value; }
		}
		private uint _difficulty_name = default(uint);
		/// <summary>
		/// difficulty_name is a uint, not a string, so a value above 2147483647 still round-trips
		/// unchanged as a five-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"difficulty_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint difficulty_name
		{
			get { return _difficulty_name; }
			set { _difficulty_name = value; }
		}
		private uint _front_difficulty_ID = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"front_difficulty_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint front_difficulty_ID
		{
			get { return _front_difficulty_ID; }
			set { _front_difficulty_ID = value; }
		}
		/// <summary>
		/// The key for field 7 as a string is (7&lt;&lt;3)|2 = 0x3A, followed by the UTF-8 byte
		/// length and then the bytes.
		/// </summary>
		private string _difficulty_icon = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"difficulty_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string difficulty_icon
		{
			get { return _difficulty_icon; }
			set { _difficulty_icon = value; }
		}
		/// <summary>
		/// Keeps fields this class does not read, so a row read from data with extra fields is
		/// written back with them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"King_of_light_trials_LIST_TOOL_RESERVED")]
	public class King_of_light_trials_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The property has no setter, so adding rows to items before serialization is the only way
		/// to fill the wrapper.
		/// </summary>
		private readonly global::System.Collections.Generic.List<King_of_light_trials> _items = new global::System.Collections.Generic.List<King_of_light_trials>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<King_of_light_trials> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
