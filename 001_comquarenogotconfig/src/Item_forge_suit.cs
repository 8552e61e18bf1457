/*
 * Describes a suit row in protobuf form, with scalar int and uint members, icon strings and many
 * repeated members, including ten collection_attribute lists numbered 10 to 19. Every list is
 * created once and exposed only through a getter, so data reaches it by Add or by protobuf-net
 * appending during a read, never by assignment. The lists are not packed, so each element carries
 * its own key, and an empty list adds no bytes. The wrapper message below holds many rows under
 * its field 1, which lets a whole table be stored as one message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_forge_suit")]
	public class Item_forge_suit : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 uses key 0x08, and a suit id of 0 equals the declared default and is not
		/// written, so after a read 0 cannot be told apart from an unset id.
		/// </summary>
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
		private int _des = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int des
		{
			get { return _des; }
			set { _des = value; }
		}
		/// <summary>
		/// The repeated uint list is written unpacked: two entries 3 and 7 become key 0x20, 3, key
		/// 0x20, 7, four bytes in all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _ql_type = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(4, Name=@"ql_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> ql_type
		{
			// The getter returns the live list, so edits made through it change what the next
			// serialize writes.
			get { return _ql_type; }
		}
		/// <summary>
		/// An icon of "" is the default and is skipped, and a null icon is also not written, so it
		/// reads back as "" from the initializer.
		/// </summary>
		private string _icon = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private string _icon_classify = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon_classify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon_classify
		{
			get { return _icon_classify; }
			set { _icon_classify = value; }
		}
		/// <summary>
		/// wear_equipment_id repeats like ql_type, with key (7&lt;&lt;3)|0 = 0x38 before each
		/// element.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _wear_equipment_id = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(7, Name=@"wear_equipment_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> wear_equipment_id
		{
			get { return _wear_equipment_id; }
		}
		/// <summary>
		/// Each Vector3Int entry becomes its own length-delimited value under key (8&lt;&lt;3)|2 =
		/// 0x42, and the order in the list is the order on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _wear_attribute = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"wear_attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> wear_attribute
		{
			get { return _wear_attribute; }
		}
		/// <summary>
		/// suit_display is a single optional uint, unlike the neighbouring lists, and 0 is its
		/// skipped default.
		/// </summary>
		private uint _suit_display = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"suit_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint suit_display
		{
			get { return _suit_display; }
			set { _suit_display = value; }
		}
		/// <summary>
		/// The ten collection_attribute lists share one shape and differ only in field number, from
		/// _1 at 10 up to _10 at 19, so list n sits at field 9 + n; for example _4 is field 13.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_1 = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(10, Name=@"collection_attribute_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> collection_attribute_1
		{
			get { return _collection_attribute_1; }
		}
		private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_2 = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(11, Name=@"collection_attribute_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> collection_attribute_2
		{
			get { return _collection_attribute_2; }
		}
		private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_3 = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(12, Name=@"collection_attribute_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> collection_attribute_3
		{
			get { return _collection_attribute_3; }
		}
		private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_4 = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(13, Name=@"collection_attribute_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> collection_attribute_4
		{
			get { return _collection_attribute_4; }
		}
		private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_5 = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(14, Name=@"collection_attribute_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> collection_attribute_5
		{
			get { return _collection_attribute_5; }
		}
		private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_6 = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(15, Name=@"collection_attribute_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> collection_attribute_6
		{
			get { return _collection_attribute_6; }
		}
		/// <summary>
		/// From field 16 on, each key needs two bytes: collection_attribute_7 uses (16&lt;&lt;3)|2
		/// = 130, written as 0x82 0x01 before every entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_7 = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(16, Name=@"collection_attribute_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> collection_attribute_7
		{
			get { return _collection_attribute_7; }
		}
		private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_8 = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(17, Name=@"collection_attribute_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> collection_attribute_8
		{
			get { return _collection_attribute_8; }
		}
		private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_9 = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(18, Name=@"collection_attribute_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> collection_attribute_9
		{
			get { return _collection_attribute_9; }
		}
		private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_10 = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(19, Name=@"collection_attribute_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> collection_attribute_10
		{
			get { return _collection_attribute_10; }
		}
		/// <summary>
		/// material_SourceOfAcquisition is a scalar int at field 20 with key (20&lt;&lt;3)|0 = 160,
		/// so when nonzero it costs two key bytes plus its varint.
		/// </summary>
		private int _material_SourceOfAcquisition = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"material_SourceOfAcquisition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int material_SourceOfAcquisition
		{
			get { return _material_SourceOfAcquisition; }
			set { _material_SourceOfAcquisition = value; }
		}
		/// <summary>
		/// These repeated ints are signed: each entry has its own two-byte key, and a negative
		/// entry such as -1 adds ten varint bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _equ_porperty_display = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(21, Name=@"equ_porperty_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> equ_porperty_display
		{
			get { return _equ_porperty_display; }
		}
		/// <summary>
		/// Source_type is a list of Vector2Int at field 22, written like the collection_attribute
		/// lists with a two-byte key before each entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _Source_type = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(22, Name=@"Source_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> Source_type
		{
			get { return _Source_type; }
		}
		/// <summary>
		/// sort has the highest field number, 23, so a new member needs an unused number such as
		/// 24, because reusing an existing number would make old data decode into the wrong member.
		/// </summary>
		private int _sort = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sort
		{
			get { return _sort; }
			set { _sort = value; }
		}
		/// <summary>
		/// Fields in the data with numbers outside 1 to 23 land here and are written back out, so a
		/// reader built from this class does not lose them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_forge_suit_LIST_TOOL_RESERVED")]
	public class Item_forge_suit_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The order of rows in items is kept on both write and read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Item_forge_suit> _items = new global::System.Collections.Generic.List<Item_forge_suit>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Item_forge_suit> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
