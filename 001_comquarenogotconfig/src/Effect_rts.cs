/*
 * Describes one effect row as a protobuf message with fifteen optional fields, plus a wrapper
 * message whose only field is a repeated list of rows. Integers use plain varints and scale is a
 * fixed four-byte float. offset, rotation and the three sound members refer to other message types
 * and start out null. A read leaves any field missing from the data at its initializer, so the
 * reference members must be checked for null before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Effect_rts")]
	public class Effect_rts : global::ProtoBuf.IExtensible
	{
		private int _id = default(int);
		/// <summary>
		/// TwosComplement writes an int as a plain varint: an id of 1 takes one byte after the 0x08
		/// key, while -1 takes ten bytes because the sign bits fill all 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _sub_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sub_id
		{
			get { return _sub_id; }
			set { _sub_id = value; }
		}
		private int _resource_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resource_id
		{
			get { return _resource_id; }
			set { _resource_id = value; }
		}
		private int _effect_start_time = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"effect_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effect_start_time
		{
			get { return _effect_start_time; }
			set { _effect_start_time = value; }
		}
		private int _last_time = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int last_time
		{
			get { return _last_time; }
			set { _last_time = value; }
		}
		private int _effect_direction = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effect_direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effect_direction
		{
			get { return _effect_direction; }
			set { _effect_direction = value; }
		}
		private int _move_speed = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"move_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int move_speed
		{
			get { return _move_speed; }
			set { _move_speed = value; }
		}
		private int _bind_target = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bind_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bind_target
		{
			get { return _bind_target; }
			set { _bind_target = value; }
		}
		/// <summary>
		/// offset is null by default and by DefaultValue(null), so an unset offset is not written,
		/// and a reader that finds no field 9 leaves it null.
		/// </summary>
		private Vector3Float _offset = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector3Float offset
		{
			get { return _offset; }
			set { _offset = value; }
		}
		private int _bind_type = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bind_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bind_type
		{
			get { return _bind_type; }
			set { _bind_type = value; }
		}
		/// <summary>
		/// rotation follows the same null rule as offset, under field 11.
		/// </summary>
		private Vector3Float _rotation = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector3Float rotation
		{
			get { return _rotation; }
			set { _rotation = value; }
		}
		private float _scale = default(float);
		/// <summary>
		/// FixedSize keeps scale at four bytes under key (12&lt;&lt;3)|5 = 101 whatever its value,
		/// and a scale of 0 matches the default and is skipped entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float scale
		{
			get { return _scale; }
			set { _scale = value; }
		}
		/// <summary>
		/// These three sound members are written as separate length-delimited values and each stays
		/// null when absent, so code reading them must handle null for each one on its own.
		/// </summary>
		private Vector2Float _effect_event_sound = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"effect_event_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Float effect_event_sound
		{
			get { return _effect_event_sound; }
			set { _effect_event_sound = value; }
		}
		private Vector2Int _effect_sound_start = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"effect_sound_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int effect_sound_start
		{
			get { return _effect_sound_start; }
			set { _effect_sound_start = value; }
		}
		private Vector2Int _effect_sound_end = null;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"effect_sound_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int effect_sound_end
		{
			get { return _effect_sound_end; }
			set { _effect_sound_end = value; }
		}
		/// <summary>
		/// Holds fields found in the data that this class has no member for; protobuf-net creates
		/// it lazily through GetExtensionObject and writes its contents back on serialization, so
		/// unknown data survives a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false this returns the current object, which stays null until an
		/// unknown field has been stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Effect_rts_LIST_TOOL_RESERVED")]
	public class Effect_rts_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each Effect_rts in the list is written as its own field-1 entry keyed 0x0A, in list
		/// order, and reading appends rows in the order they are found.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Effect_rts> _items = new global::System.Collections.Generic.List<Effect_rts>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Effect_rts> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
