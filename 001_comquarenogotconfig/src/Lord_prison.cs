/*
 * Defines Lord_prison and a wrapper that stores many such records in one protobuf message. Each
 * record is keyed by lord_lv, with a prison_wait number and a list of Vector2Int pairs in
 * prison_buff. Nothing here orders or deduplicates rows by lord_lv, so they read back in the order
 * they were written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config{
	[global::System.Serializable]
	[ProtoContract(Name=@"Lord_prison")]
	public partial class Lord_prison : IExtensible{
		private uint _lord_lv;
		private uint _prison_wait;
		/// <summary>
		/// Never null, because the list is created along with the record. An entry with no
		/// prison_buff data has an empty list rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _prison_buff = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"lord_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint lord_lv{
			get{ return _lord_lv; }
			set{ _lord_lv = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(2, IsRequired = false, Name=@"prison_wait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint prison_wait{
			get{ return _prison_wait; }
			set{ _prison_wait = value; }
		}
		/// <summary>
		/// No IsRequired setting or default applies to lists. An empty list writes no field 3 at
		/// all.
		/// </summary>
		[ProtoMember(3, Name=@"prison_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> prison_buff{
			get{ return _prison_buff; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Holds unknown fields seen while reading; the storage is created only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable]
	[ProtoContract(Name=@"Lord_prison_LIST_TOOL_RESERVED")]
	public partial class Lord_prison_LIST_TOOL_RESERVED : IExtensible{
		/// <summary>
		/// Appended to during reading, with one Lord_prison per field 1 entry in the stream.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lord_prison> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lord_prison>();
		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Lord_prison> items{
			get{ return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
