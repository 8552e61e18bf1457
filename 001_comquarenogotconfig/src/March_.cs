/*
 * Defines protobuf-net contracts for one march configuration row and for a wrapper message that
 * carries many such rows as repeated field 1. A row is flat, made only of unsigned varint values:
 * an id, eighteen position values, one effect value, five rowspace values and eighteen
 * per-position delay values, numbered 1 through 43 with no gaps. Every value defaults to 0 and a 0
 * is not written, so a sparse row costs only the bytes of its non-zero fields. Both classes keep
 * fields they do not declare in an extension object so those fields survive a read followed by a
 * write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
	/// <summary>
	/// The contract Name is "March", which is the message name the schema uses, independent of the
	/// file name.
	/// </summary>
	[Serializable, ProtoContract(Name="March")]
	public class March : IExtensible
	{
		/// <summary>
		/// Parameterless constructor that protobuf-net uses to create each row before it assigns
		/// the fields present in the stream.
		/// </summary>
		public March() {}
		
		/// <summary>
		/// Field 1, tag byte (1 &lt;&lt; 3) | 0 = 0x08, followed by the varint value; absent or 0
		/// leaves the id at 0.
		/// </summary>
		private uint _march_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="march_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint march_id
		{
			get { return _march_id; }
			set { _march_id = value; }
		}
		/// <summary>
		/// position_N is stored under field N + 1, so position_1 is field 2 and position_18 is
		/// field 19; renumbering any of these breaks existing data.
		/// </summary>
		private uint _position_1;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="position_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_1
		{
			get { return _position_1; }
			set { _position_1 = value; }
		}
		/// <summary>
		/// Like every uint member here, a value up to 127 takes one varint byte; for example, 200
		/// takes two bytes, 0xC8 0x01.
		/// </summary>
		private uint _position_2;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="position_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_2
		{
			get { return _position_2; }
			set { _position_2 = value; }
		}
		private uint _position_3;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="position_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_3
		{
			get { return _position_3; }
			set { _position_3 = value; }
		}
		private uint _position_4;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="position_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_4
		{
			get { return _position_4; }
			set { _position_4 = value; }
		}
		private uint _position_5;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="position_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_5
		{
			get { return _position_5; }
			set { _position_5 = value; }
		}
		private uint _position_6;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="position_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_6
		{
			get { return _position_6; }
			set { _position_6 = value; }
		}
		private uint _position_7;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name="position_7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_7
		{
			get { return _position_7; }
			set { _position_7 = value; }
		}
		private uint _position_8;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name="position_8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_8
		{
			get { return _position_8; }
			set { _position_8 = value; }
		}
		/// <summary>
		/// position_9 is field 10, following the same N + 1 rule as the rest of the position block.
		/// </summary>
		private uint _position_9;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name="position_9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_9
		{
			get { return _position_9; }
			set { _position_9 = value; }
		}
		private uint _position_10;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name="position_10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_10
		{
			get { return _position_10; }
			set { _position_10 = value; }
		}
		private uint _position_11;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name="position_11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_11
		{
			get { return _position_11; }
			set { _position_11 = value; }
		}
		private uint _position_12;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name="position_12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_12
		{
			get { return _position_12; }
			set { _position_12 = value; }
		}
		/// <summary>
		/// position_13 is field 14, still inside the range 1 to 15 whose tags fit in a single byte.
		/// </summary>
		private uint _position_13;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name="position_13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_13
		{
			get { return _position_13; }
			set { _position_13 = value; }
		}
		private uint _position_14;
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name="position_14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_14
		{
			get { return _position_14; }
			set { _position_14 = value; }
		}
		/// <summary>
		/// position_15 is field 16, the first field here whose tag needs two bytes: (16 &lt;&lt; 3)
		/// | 0 = 128, written as 0x80 0x01. Every later field costs one more byte of tag than
		/// fields 1 to 15.
		/// </summary>
		private uint _position_15;
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name="position_15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_15
		{
			get { return _position_15; }
			set { _position_15 = value; }
		}
		private uint _position_16;
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name="position_16", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_16
		{
			get { return _position_16; }
			set { _position_16 = value; }
		}
		private uint _position_17;
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name="position_17", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_17
		{
			get { return _position_17; }
			set { _position_17 = value; }
		}
		/// <summary>
		/// position_18 is field 19, the last of the eighteen position values.
		/// </summary>
		private uint _position_18;
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name="position_18", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_18
		{
			get { return _position_18; }
			set { _position_18 = value; }
		}
		/// <summary>
		/// Field 20 follows the position block; its tag is (20 &lt;&lt; 3) | 0 = 160, written as
		/// 0xA0 0x01.
		/// </summary>
		private uint _march_effect;
		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name="march_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint march_effect
		{
			get { return _march_effect; }
			set { _march_effect = value; }
		}
		/// <summary>
		/// The five rowspace values take fields 21 to 25 in the order of their name suffixes 12,
		/// 23, 34, 45 and 56.
		/// </summary>
		private uint _rowspace_12;
		[global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name="rowspace_12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rowspace_12
		{
			get { return _rowspace_12; }
			set { _rowspace_12 = value; }
		}
		private uint _rowspace_23;
		[global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name="rowspace_23", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rowspace_23
		{
			get { return _rowspace_23; }
			set { _rowspace_23 = value; }
		}
		private uint _rowspace_34;
		[global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name="rowspace_34", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rowspace_34
		{
			get { return _rowspace_34; }
			set { _rowspace_34 = value; }
		}
		/// <summary>
		/// rowspace_45 is field 24; like the others, a 0 value is omitted on write and reads back
		/// as 0 when absent.
		/// </summary>
		private uint _rowspace_45;
		[global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name="rowspace_45", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rowspace_45
		{
			get { return _rowspace_45; }
			set { _rowspace_45 = value; }
		}
		private uint _rowspace_56;
		[global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name="rowspace_56", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rowspace_56
		{
			get { return _rowspace_56; }
			set { _rowspace_56 = value; }
		}
		/// <summary>
		/// positionN_delay is stored under field N + 25, so position1_delay is field 26 and
		/// position18_delay is field 43.
		/// </summary>
		private uint _position1_delay;
		[global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name="position1_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position1_delay
		{
			get { return _position1_delay; }
			set { _position1_delay = value; }
		}
		private uint _position2_delay;
		[global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name="position2_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position2_delay
		{
			get { return _position2_delay; }
			set { _position2_delay = value; }
		}
		private uint _position3_delay;
		[global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = false, Name="position3_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position3_delay
		{
			get { return _position3_delay; }
			set { _position3_delay = value; }
		}
		private uint _position4_delay;
		[global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = false, Name="position4_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position4_delay
		{
			get { return _position4_delay; }
			set { _position4_delay = value; }
		}
		private uint _position5_delay;
		[global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name="position5_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position5_delay
		{
			get { return _position5_delay; }
			set { _position5_delay = value; }
		}
		private uint _position6_delay;
		[global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name="position6_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position6_delay
		{
			get { return _position6_delay; }
			set { _position6_delay = value; }
		}
		private uint _position7_delay;
		[global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name="position7_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position7_delay
		{
			get { return _position7_delay; }
			set { _position7_delay = value; }
		}
		private uint _position8_delay;
		[global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = false, Name="position8_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position8_delay
		{
			get { return _position8_delay; }
			set { _position8_delay = value; }
		}
		/// <summary>
		/// position9_delay is field 34; the delay fields run in the same order as position_1 to
		/// position_18 but in a separate number range.
		/// </summary>
		private uint _position9_delay;
		[global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = false, Name="position9_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position9_delay
		{
			get { return _position9_delay; }
			set { _position9_delay = value; }
		}
		private uint _position10_delay;
		[global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = false, Name="position10_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position10_delay
		{
			get { return _position10_delay; }
			set { _position10_delay = value; }
		}
		private uint _position11_delay;
		[global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = false, Name="position11_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position11_delay
		{
			get { return _position11_delay; }
			set { _position11_delay = value; }
		}
		private uint _position12_delay;
		[global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = false, Name="position12_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position12_delay
		{
			get { return _position12_delay; }
			set { _position12_delay = value; }
		}
		private uint _position13_delay;
		[global::ProtoBuf.ProtoMemberAttribute(38, IsRequired = false, Name="position13_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position13_delay
		{
			get { return _position13_delay; }
			set { _position13_delay = value; }
		}
		private uint _position14_delay;
		[global::ProtoBuf.ProtoMemberAttribute(39, IsRequired = false, Name="position14_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position14_delay
		{
			get { return _position14_delay; }
			set { _position14_delay = value; }
		}
		private uint _position15_delay;
		[global::ProtoBuf.ProtoMemberAttribute(40, IsRequired = false, Name="position15_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position15_delay
		{
			get { return _position15_delay; }
			set { _position15_delay = value; }
		}
		private uint _position16_delay;
		[global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = false, Name="position16_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position16_delay
		{
			get { return _position16_delay; }
			set { _position16_delay = value; }
		}
		private uint _position17_delay;
		[global::ProtoBuf.ProtoMemberAttribute(42, IsRequired = false, Name="position17_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position17_delay
		{
			get { return _position17_delay; }
			set { _position17_delay = value; }
		}
		/// <summary>
		/// position18_delay is field 43, the highest field number declared for a row.
		/// </summary>
		private uint _position18_delay;
		[global::ProtoBuf.ProtoMemberAttribute(43, IsRequired = false, Name="position18_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position18_delay
		{
			get { return _position18_delay; }
			set { _position18_delay = value; }
		}
		/// <summary>
		/// Receives any field number other than 1 to 43, created lazily by
		/// Extensible.GetExtensionObject when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The wrapper lets a whole march table be serialized as one message whose field 1 repeats once
	/// per row.
	/// </summary>
	[Serializable, ProtoContract(Name="March_LIST_TOOL_RESERVED")]
	public class March_LIST_TOOL_RESERVED : IExtensible
	{
		public March_LIST_TOOL_RESERVED() {}
		
		/// <summary>
		/// Each row is written as tag 0x0A, a length and then its fields; a row whose values are
		/// all 0 is still written, as 0x0A 0x00, so the number of rows and their order are kept.
		/// Reading into an existing wrapper appends rows to this readonly list.
		/// </summary>
		private readonly List<com.quareno.got.config.March> _items = new List<com.quareno.got.config.March>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.quareno.got.config.March> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
