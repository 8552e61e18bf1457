/*
 * Defines two protobuf-net message contracts: Battle_scene, a record of three optional unsigned
 * integers numbered 1 to 3, and Battle_scene_LIST_TOOL_RESERVED, which carries any number of those
 * records as repeated field 1 so a whole table is read or written as one message.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {

	//Message: Battle_scene
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_scene")]
	public partial class Battle_scene : global::ProtoBuf.IExtensible
	{
		public Battle_scene() {}
		
		private uint _scene_type;
		/// <summary>
		/// The number 1 is the wire identity of this field. TwosComplement on a uint writes a plain
		/// varint: 5 takes one byte, 300 takes two (0xAC 0x02), and 0 matches the default and is
		/// left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scene_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint scene_type
		{
			get { return _scene_type; }
			set { _scene_type = value; }
		}
		private uint _ground_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ground_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ground_type
		{
			get { return _ground_type; }
			set { _ground_type = value; }
		}
		private uint _scene_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint scene_id
		{
			get { return _scene_id; }
			set { _scene_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Stores fields whose numbers this contract does not declare. It is created lazily when
		/// createIfMissing is true, so such fields survive a read followed by a write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//Message: Battle_scene_LIST_TOOL_RESERVED
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_scene_LIST_TOOL_RESERVED")]
	public partial class Battle_scene_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		public Battle_scene_LIST_TOOL_RESERVED() {}
		
		/// <summary>
		/// The list is readonly and has only a getter. protobuf-net adds decoded elements to this
		/// existing list, so reading into a non-empty instance appends rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Battle_scene> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Battle_scene>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Battle_scene> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
