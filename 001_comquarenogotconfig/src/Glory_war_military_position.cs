/*
 * Defines one configuration row and a wrapper that holds a whole table of such rows, both read and
 * written through protobuf-net. Each property is bound to a fixed field tag in its ProtoMember
 * attribute. The tag, not the property name or its order, identifies the value on the wire, so
 * changing a tag breaks existing data. Scalar fields start at their DefaultValue, and protobuf-net
 * does not write values equal to it, so a zero or empty value and an absent one read back the
 * same. The wrapper's items list is filled row by row as a table message is read.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name=@"Glory_war_military_position")]
	public partial class Glory_war_military_position : IExtensible
	{
		/// <summary>
		/// Unsigned id written as a plain varint. An absent field leaves it at 0, so an explicit 0
		/// cannot be told apart from a missing id.
		/// </summary>
		private uint _position_id = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"position_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_id
		{
			get { return _position_id; }
			set { _position_id = value; }
		}
		private int _position_name = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"position_name", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int position_name
		{
			get { return _position_name; }
			set { _position_name = value; }
		}
		/// <summary>
		/// Starts as the empty string rather than null, so a row read without tag 3 still yields a
		/// non-null string. An empty value is not written at all.
		/// </summary>
		private string _position_icon = "";
		[ProtoMember(3, IsRequired = false, Name=@"position_icon", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string position_icon
		{
			get { return _position_icon; }
			set { _position_icon = value; }
		}
		private string _position_icon_min = "";
		[ProtoMember(4, IsRequired = false, Name=@"position_icon_min", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string position_icon_min
		{
			get { return _position_icon_min; }
			set { _position_icon_min = value; }
		}
		/// <summary>
		/// Getter-only readonly list: protobuf-net adds decoded elements to this same instance, so
		/// reading into an object that already holds items appends rather than replaces. Each
		/// element is written as its own tag-5 entry.
		/// </summary>
		private readonly List<Vector2Int> _position_buff = new List<Vector2Int>();
		[ProtoMember(5, IsRequired = false, Name=@"position_buff", DataFormat = DataFormat.Default)]
		public List<Vector2Int> position_buff
		{
			get { return _position_buff; }
		}
		/// <summary>
		/// Tag 6 is handled the same way as position_buff. The two lists are filled independently
		/// and may differ in length.
		/// </summary>
		private readonly List<Vector2Int> _position_buff_dec = new List<Vector2Int>();
		[ProtoMember(6, IsRequired = false, Name=@"position_buff_dec", DataFormat = DataFormat.Default)]
		public List<Vector2Int> position_buff_dec
		{
			get { return _position_buff_dec; }
		}
		private int _position_dec = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"position_dec", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int position_dec
		{
			get { return _position_dec; }
			set { _position_dec = value; }
		}
		private int _contribution_dec = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"contribution_dec", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int contribution_dec
		{
			get { return _contribution_dec; }
			set { _contribution_dec = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so unknown data survives a read and
		/// write round trip. Extensible.GetExtensionObject creates it lazily, only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Glory_war_military_position_LIST_TOOL_RESERVED")]
	public partial class Glory_war_military_position_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Every row of the table sits here under tag 1 in the order read. An empty table yields an
		/// empty list, never null.
		/// </summary>
		private readonly List<Glory_war_military_position> _items = new List<Glory_war_military_position>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Glory_war_military_position> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
