/*
 * Defines one equipment record as a protobuf-net contract, so it can be read from and written to
 * the protobuf wire format. Each property is backed by a private field and carries a fixed field
 * number; the serializer matches wire data to properties by these numbers, not by names. Scalar
 * fields that hold zero are left out of the output. Records of this type are carried in bulk by
 * the items list of Activity_fighting_item_equipment_LIST_TOOL_RESERVED.
 */
using com.quareno.got.config;
using ProtoBuf;
using System;
using System.Collections.Generic;


namespace com.quareno.got.config
{
#pragma warning disable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_item_equipment")]
	public class Activity_fighting_item_equipment : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Tag 1 identifies this value on the wire. Renumbering any ProtoMember makes data encoded
		/// under the old number land in another property or in the extension object. A uint with
		/// TwosComplement is a plain varint: 0 to 127 take one byte, and 300 takes two.
		/// </summary>
		private uint _equ_id;
		/// <summary>
		/// DefaultValue(0) makes protobuf-net skip the field when it holds 0, so a decoded record
		/// cannot tell an explicit 0 from an absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equ_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint equ_id
		{
			get { return _equ_id; }
			set { _equ_id = value; }
		}
		
		private uint _equ_lvl;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equ_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint equ_lvl
		{
			get { return _equ_lvl; }
			set { _equ_lvl = value; }
		}
		
		private uint _equ_type;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equ_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint equ_type
		{
			get { return _equ_type; }
			set { _equ_type = value; }
		}
  	    
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net fills it by adding elements.
		/// Decoding into an instance that already has items appends to them instead of replacing
		/// them. Each element is written as its own nested message under tag 4, in list order.
		/// </summary>
		private readonly List<Vector2Int> _equ_porperty_addition = new List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"equ_porperty_addition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector2Int> equ_porperty_addition
		{
			get { return _equ_porperty_addition; }
		}
		
		private uint _slot_num;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slot_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint slot_num
		{
			get { return _slot_num; }
			set { _slot_num = value; }
		}
		
		private uint _lock_slot_num;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lock_slot_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lock_slot_num
		{
			get { return _lock_slot_num; }
			set { _lock_slot_num = value; }
		}
		
		private uint _strength_equ;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"strength_equ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint strength_equ
		{
			get { return _strength_equ; }
			set { _strength_equ = value; }
		}
		
		/// <summary>
		/// Starts as null, and its DefaultValue is also null. When tag 8 is absent from the data
		/// the property stays null, so callers must check it before use.
		/// </summary>
		private Vector2Int _forge_table = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"forge_table", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector2Int))]
		public Vector2Int forge_table
		{
			get { return _forge_table; }
			set { _forge_table = value; }
		}
		
		private uint _equipment_suit;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"equipment_suit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint equipment_suit
		{
			get { return _equipment_suit; }
			set { _equipment_suit = value; }
		}
		
		private uint _equipment_suit_display;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"equipment_suit_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint equipment_suit_display
		{
			get { return _equipment_suit_display; }
			set { _equipment_suit_display = value; }
		}
		
		private uint _equ_class;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"equ_class", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint equ_class
		{
			get { return _equ_class; }
			set { _equ_class = value; }
		}
		
		private uint _power;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}
  	    
		/// <summary>
		/// Lazily created store that protobuf-net uses for fields whose numbers no member claims,
		/// so such data survives a decode and re-encode. It is created only when GetExtensionObject
		/// is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
#pragma warning restore
