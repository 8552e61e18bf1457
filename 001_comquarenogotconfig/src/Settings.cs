/*
 * Defines Settings, a record with an id, a key and two int fields named config_name and key_name.
 * A wrapper holds a list of these records as one protobuf message. All four members are optional
 * varint fields numbered 1 to 4, and a value of zero is left out when writing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config{
	[global::System.Serializable]
	[ProtoContract(Name=@"Settings")]
	public partial class Settings : IExtensible{
		private uint _id;
		private int _config_name;
		/// <summary>
		/// key is unsigned, unlike the two int name fields. The same id and key may repeat across
		/// rows, since nothing here checks uniqueness.
		/// </summary>
		private uint _key;
		private int _key_name;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id{
			get{ return _id; }
			set{ _id = value; }
		}
		/// <summary>
		/// A signed varint without zigzag encoding: -1 is written as ten bytes, while a small
		/// positive value such as 5 takes one byte.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int config_name{
			get{ return _config_name; }
			set{ _config_name = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(3, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint key{
			get{ return _key; }
			set{ _key = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"key_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int key_name{
			get{ return _key_name; }
			set{ _key_name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable]
	[ProtoContract(Name=@"Settings_LIST_TOOL_RESERVED")]
	public partial class Settings_LIST_TOOL_RESERVED : IExtensible{
		/// <summary>
		/// Records read back in stream order. To find a setting by id or key, scan items or build a
		/// dictionary.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Settings> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Settings>();
		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Settings> items{
			get{ return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
