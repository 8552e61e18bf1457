/*
 * Maps a building-icon row to a protobuf message with an unsigned ID, two int members and two icon
 * strings. A list message wraps the rows so a whole table can be stored as one message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_world_building_icon")]
	public class Lostplace_world_building_icon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The property is spelled ID, but reading matches on field number 1, so renaming the C#
		/// property would leave stored data readable while renumbering it would not.
		/// </summary>
		private uint _ID = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private int _city_name = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"city_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int city_name
		{
			get { return _city_name; }
			set { _city_name = value; }
		}
		private int _city_dec = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"city_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int city_dec
		{
			get { return _city_dec; }
			set { _city_dec = value; }
		}
		/// <summary>
		/// icon_up and icon_down are independent fields 4 and 5: if only one is set, only that one
		/// is written, and the other reads back as "".
		/// </summary>
		private string _icon_up = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon_up
		{
			get { return _icon_up; }
			set { _icon_up = value; }
		}
		private string _icon_down = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon_down", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon_down
		{
			get { return _icon_down; }
			set { _icon_down = value; }
		}
		/// <summary>
		/// Unknown fields read from the data are kept here and included again when the row is
		/// written.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_world_building_icon_LIST_TOOL_RESERVED")]
	public class Lostplace_world_building_icon_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// items starts empty and the readonly field is never replaced, so a wrapper read from
		/// empty data still has a usable empty list rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Lostplace_world_building_icon> _items = new global::System.Collections.Generic.List<Lostplace_world_building_icon>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Lostplace_world_building_icon> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
