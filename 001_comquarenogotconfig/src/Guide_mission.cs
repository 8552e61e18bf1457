/*
 * Defines protobuf-net contracts for a guide mission row, with a mission id, a repeated
 * mission_get_condition list and two unsigned guide values, and for a wrapper message whose
 * repeated field 1 carries many rows. Both classes keep fields they do not declare in an extension
 * object so those fields survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name="Guide_mission")]
	public class Guide_mission : IExtensible
	{
		public Guide_mission() {}
		
		private uint _mission_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mission_id
		{
			get { return _mission_id; }
			set { _mission_id = value; }
		}
		/// <summary>
		/// Has no setter; protobuf-net adds one element per field 2 entry through the getter, so a
		/// row read from data with no conditions still has an empty, non-null list.
		/// </summary>
		private readonly List<Vector3Int> _mission_get_condition = new List<Vector3Int>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name="mission_get_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector3Int> mission_get_condition
		{
			get { return _mission_get_condition; }
		}
	
		private uint _guide_id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guide_id
		{
			get { return _guide_id; }
			set { _guide_id = value; }
		}
		/// <summary>
		/// Unsigned varint field 4 whose 0 value matches the default and is skipped on write, so a
		/// missing field and 0 read back the same.
		/// </summary>
		private uint _guide_sequence_index;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="guide_sequence_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guide_sequence_index
		{
			get { return _guide_sequence_index; }
			set { _guide_sequence_index = value; }
		}
		/// <summary>
		/// Holds any field number other than 1 to 4; Extensible.GetExtensionObject creates it
		/// lazily when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="Guide_mission_LIST_TOOL_RESERVED")]
	public class Guide_mission_LIST_TOOL_RESERVED : IExtensible
	{
		public Guide_mission_LIST_TOOL_RESERVED() {}
		
		/// <summary>
		/// Each row is written as its own length-delimited field 1 entry in list order, and reading
		/// appends rows to this readonly list.
		/// </summary>
		private readonly List<com.quareno.got.config.Guide_mission> _items = new List<com.quareno.got.config.Guide_mission>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.quareno.got.config.Guide_mission> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
