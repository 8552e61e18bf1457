/*
 * Represents one scene row with nine signed int members and a scene_id string, all optional, plus
 * a wrapper that holds a list of rows. The ID is a signed int, so a negative ID is accepted and
 * costs ten bytes on the wire. walkTime, stayTime and chargeTime are bare ints, and the class
 * attaches no unit or range to them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Scene_config")]
	public class Scene_config : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A row whose ID is 0 cannot be told apart after a read from one whose ID was never set,
		/// because 0 is the default and is skipped.
		/// </summary>
		private int _ID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private int _ground_type = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ground_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ground_type
		{
			get { return _ground_type; }
			set { _ground_type = value; }
		}
		/// <summary>
		/// scene_id uses key (3&lt;&lt;3)|2 = 0x1A, and an empty string is not written at all.
		/// </summary>
		private string _scene_id = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string scene_id
		{
			get { return _scene_id; }
			set { _scene_id = value; }
		}
		/// <summary>
		/// A walkTime of 300 becomes key 0x20 followed by the varint bytes 0xAC 0x02, three bytes
		/// in all.
		/// </summary>
		private int _walkTime = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"walkTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int walkTime
		{
			get { return _walkTime; }
			set { _walkTime = value; }
		}
		private int _stayTime = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stayTime
		{
			get { return _stayTime; }
			set { _stayTime = value; }
		}
		private int _chargeTime = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chargeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chargeTime
		{
			get { return _chargeTime; }
			set { _chargeTime = value; }
		}
		/// <summary>
		/// This offset is a single int, not the Vector3Float of Effect_rts.offset, so the same
		/// member name has different shapes in the two classes.
		/// </summary>
		private int _offset = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int offset
		{
			get { return _offset; }
			set { _offset = value; }
		}
		private int _admissionTimeLine = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"admissionTimeLine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int admissionTimeLine
		{
			get { return _admissionTimeLine; }
			set { _admissionTimeLine = value; }
		}
		/// <summary>
		/// protobuf-net matches field 9 by number when reading, so the Name spelling in the
		/// attribute matters only to schema output.
		/// </summary>
		private int _followCenerTimeline = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"followCenerTimeline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int followCenerTimeline
		{
			get { return _followCenerTimeline; }
			set { _followCenerTimeline = value; }
		}
		/// <summary>
		/// weather uses the one-byte key (10&lt;&lt;3)|0 = 0x50, and field numbers up to 15 keep
		/// one-byte keys.
		/// </summary>
		private int _weather = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"weather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weather
		{
			get { return _weather; }
			set { _weather = value; }
		}
		/// <summary>
		/// Extra fields in scene data are stored here rather than lost, and they come back out when
		/// the row is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Scene_config_LIST_TOOL_RESERVED")]
	public class Scene_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The wrapper writes each Scene_config as a length-prefixed entry under field 1, so rows
		/// are read back in the order they were written.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Scene_config> _items = new global::System.Collections.Generic.List<Scene_config>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Scene_config> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
