/*
 * Defines one building record as a protobuf-net contract holding uint and int values, four strings
 * and six floats under tags 1 to 25. Integers use varint encoding and floats use fixed four-byte
 * encoding. Any field equal to its DefaultValue (0, 0f or "") is not written, so an absent field
 * and a zero field decode the same. Tags above 15 need a two-byte key, so the later fields cost
 * one more byte each when present. Records are carried in bulk by
 * Winterfell_building_LIST_TOOL_RESERVED.
 */
using com.quareno.got.config;
using ProtoBuf;
using System;


namespace com.quareno.got.config
{
#pragma warning disable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_building")]
	public class Winterfell_building : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Tag 1, varint. Tag numbers are the wire identity of each property; renaming a property
		/// is harmless, but renumbering breaks decoding of existing data.
		/// </summary>
		private uint _building_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint building_id
		{
			get { return _building_id; }
			set { _building_id = value; }
		}
		
		private uint _battlefield_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlefield_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battlefield_type
		{
			get { return _battlefield_type; }
			set { _battlefield_type = value; }
		}
		
		/// <summary>
		/// Signed int under TwosComplement. A negative value is written as a ten-byte varint
		/// instead of being zigzag-encoded.
		/// </summary>
		private int _name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		private uint _building_type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint building_type
		{
			get { return _building_type; }
			set { _building_type = value; }
		}
		
		/// <summary>
		/// Also a signed int, with the same ten-byte cost for negatives as tag 3.
		/// </summary>
		private int _building_dec;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"building_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int building_dec
		{
			get { return _building_dec; }
			set { _building_dec = value; }
		}
		
		private uint _map_modle;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"map_modle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint map_modle
		{
			get { return _map_modle; }
			set { _map_modle = value; }
		}
		
		private uint _model_zoom;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"model_zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint model_zoom
		{
			get { return _model_zoom; }
			set { _model_zoom = value; }
		}
  	    
		/// <summary>
		/// Starts as "", its DefaultValue, so an absent tag 8 reads back as the empty string and an
		/// empty value is skipped on write.
		/// </summary>
		private string _map_pic = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"map_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string map_pic
		{
			get { return _map_pic; }
			set { _map_pic = value; }
		}
		
		private string _main_ui_icon = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"main_ui_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string main_ui_icon
		{
			get { return _main_ui_icon; }
			set { _main_ui_icon = value; }
		}
		
		private uint _cover_effect;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cover_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cover_effect
		{
			get { return _cover_effect; }
			set { _cover_effect = value; }
		}
		
		private uint _effect_zoom;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"effect_zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint effect_zoom
		{
			get { return _effect_zoom; }
			set { _effect_zoom = value; }
		}
  	    
		/// <summary>
		/// Same empty-string default as the other string fields, so code reading it never sees null
		/// from a decoded record.
		/// </summary>
		private string _mini_icon = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"mini_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mini_icon
		{
			get { return _mini_icon; }
			set { _mini_icon = value; }
		}
		
		/// <summary>
		/// FixedSize makes this a fixed32 field: the key is 13&lt;&lt;3|5 = 109, one byte, followed
		/// by four bytes for the float, five bytes in all. A value of 0f is not written.
		/// </summary>
		private float _x_Axis;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"x_Axis", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float x_Axis
		{
			get { return _x_Axis; }
			set { _x_Axis = value; }
		}
		
		private float _y_Axis;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"y_Axis", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float y_Axis
		{
			get { return _y_Axis; }
			set { _y_Axis = value; }
		}
		
		/// <summary>
		/// Tag 15 is the last one whose fixed32 key fits in one byte: 15&lt;&lt;3|5 = 125.
		/// </summary>
		private float _size_X;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"size_X", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float size_X
		{
			get { return _size_X; }
			set { _size_X = value; }
		}
		
		/// <summary>
		/// From here the keys need two bytes. For this tag, 16&lt;&lt;3|5 = 133, which is above
		/// 127, so a present value costs six bytes instead of five.
		/// </summary>
		private float _size_Y;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"size_Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float size_Y
		{
			get { return _size_Y; }
			set { _size_Y = value; }
		}
		
		private float _area_size;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"area_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float area_size
		{
			get { return _area_size; }
			set { _area_size = value; }
		}
		
		/// <summary>
		/// Varint field with tag 18: the key is 18&lt;&lt;3|0 = 144, which needs two bytes, so even
		/// a value of 1 costs three bytes.
		/// </summary>
		private uint _score_premin;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"score_premin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score_premin
		{
			get { return _score_premin; }
			set { _score_premin = value; }
		}
		
		private uint _score_frist_get;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"score_frist_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score_frist_get
		{
			get { return _score_frist_get; }
			set { _score_frist_get = value; }
		}
		
		private uint _total_score;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"total_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_score
		{
			get { return _total_score; }
			set { _total_score = value; }
		}
		
		private uint _buff_id;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff_id
		{
			get { return _buff_id; }
			set { _buff_id = value; }
		}
		
		private uint _broadcast;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint broadcast
		{
			get { return _broadcast; }
			set { _broadcast = value; }
		}
		
		private uint _fight_peacetime;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"fight_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fight_peacetime
		{
			get { return _fight_peacetime; }
			set { _fight_peacetime = value; }
		}
		
		private uint _occupy;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint occupy
		{
			get { return _occupy; }
			set { _occupy = value; }
		}
		
		/// <summary>
		/// Tag 25 fixed32: the key is 25&lt;&lt;3|5 = 205, two bytes, then four bytes of float. 0f
		/// is omitted.
		/// </summary>
		private float _transport_radius;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"transport_radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float transport_radius
		{
			get { return _transport_radius; }
			set { _transport_radius = value; }
		}
  	    
		/// <summary>
		/// Lazily created store that protobuf-net fills with fields whose tags this class does not
		/// declare, so they are written back on re-encode. It is created only when
		/// GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
#pragma warning restore
