/*
 * Carries one photo type configuration row through protobuf-net and wraps the full table as a
 * repeated list. Besides varint integers and strings, this contract includes two-dimensional
 * vectors and floats. The floats are written with FixedSize, so each takes exactly four bytes
 * after its tag. Defaults are zero, the empty string or the vector type's default, and values
 * equal to them are not written. As a result, a missing field and a zero one read back the same.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name=@"Photo_type")]
	public partial class Photo_type : IExtensible
	{
		/// <summary>
		/// Unsigned varint key at tag 1. An absent key reads as 0.
		/// </summary>
		private uint _id = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Tags 2 and 3 are unsigned varints with 0 as the unset value. Nothing here checks that
		/// they refer to existing rows.
		/// </summary>
		private uint _photo_variable = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"photo_variable", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint photo_variable
		{
			get { return _photo_variable; }
			set { _photo_variable = value; }
		}
		private uint _probability_id = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"probability_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint probability_id
		{
			get { return _probability_id; }
			set { _probability_id = value; }
		}
		private string _photo_name = "";
		[ProtoMember(4, IsRequired = false, Name=@"photo_name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string photo_name
		{
			get { return _photo_name; }
			set { _photo_name = value; }
		}
		/// <summary>
		/// Integer pair stored as a nested message under tag 5.
		/// </summary>
		private Vector2Int _photo_size = default(Vector2Int);
		[ProtoMember(5, IsRequired = false, Name=@"photo_size", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector2Int))]
		public Vector2Int photo_size
		{
			get { return _photo_size; }
			set { _photo_size = value; }
		}
		private string _photo_bg = "";
		[ProtoMember(6, IsRequired = false, Name=@"photo_bg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string photo_bg
		{
			get { return _photo_bg; }
			set { _photo_bg = value; }
		}
		private string _littlephoto_bg = "";
		[ProtoMember(7, IsRequired = false, Name=@"littlephoto_bg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string littlephoto_bg
		{
			get { return _littlephoto_bg; }
			set { _littlephoto_bg = value; }
		}
		/// <summary>
		/// Signed int at tag 8. Under TwosComplement, a negative value takes ten bytes on the wire
		/// and a small positive one takes a single byte.
		/// </summary>
		private int _bg_address = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"bg_address", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bg_address
		{
			get { return _bg_address; }
			set { _bg_address = value; }
		}
		/// <summary>
		/// The float pairs at tags 9 and 10 are nested messages, so their inner encoding comes from
		/// the Vector2Float contract.
		/// </summary>
		private Vector2Float _bg_deviation = default(Vector2Float);
		[ProtoMember(9, IsRequired = false, Name=@"bg_deviation", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector2Float))]
		public Vector2Float bg_deviation
		{
			get { return _bg_deviation; }
			set { _bg_deviation = value; }
		}
		private Vector2Float _photo_coordinate = default(Vector2Float);
		[ProtoMember(10, IsRequired = false, Name=@"photo_coordinate", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector2Float))]
		public Vector2Float photo_coordinate
		{
			get { return _photo_coordinate; }
			set { _photo_coordinate = value; }
		}
		/// <summary>
		/// FixedSize writes a 32-bit little-endian float. 0.0 matches the DefaultValue and is
		/// omitted, so a row cannot distinguish an explicit zero from an absent value.
		/// </summary>
		private float _zoom = default(float);
		[ProtoMember(11, IsRequired = false, Name=@"zoom", DataFormat = DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float zoom
		{
			get { return _zoom; }
			set { _zoom = value; }
		}
		private float _rotate = default(float);
		[ProtoMember(12, IsRequired = false, Name=@"rotate", DataFormat = DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float rotate
		{
			get { return _rotate; }
			set { _rotate = value; }
		}
		/// <summary>
		/// Colour kept as a raw string. No parsing happens here, so any format check belongs to the
		/// reader.
		/// </summary>
		private string _color = "";
		[ProtoMember(13, IsRequired = false, Name=@"color", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string color
		{
			get { return _color; }
			set { _color = value; }
		}
		/// <summary>
		/// Tag 14, the last member. It uses the same fixed four-byte float encoding as zoom and
		/// rotate.
		/// </summary>
		private float _brightness = default(float);
		[ProtoMember(14, IsRequired = false, Name=@"brightness", DataFormat = DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float brightness
		{
			get { return _brightness; }
			set { _brightness = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Photo_type_LIST_TOOL_RESERVED")]
	public partial class Photo_type_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// List of all Photo_type rows. Reading the table appends each decoded row here.
		/// </summary>
		private readonly List<Photo_type> _items = new List<Photo_type>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Photo_type> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
