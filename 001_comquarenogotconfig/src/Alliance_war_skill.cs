/*
 * Defines one skill record as a protobuf-net contract with unsigned and signed integers, a string
 * and a repeated int list. Every field has a fixed tag from 1 to 9, and all tags fit in a one-byte
 * key. Zero numbers and empty strings are skipped on write. Records are carried in bulk by
 * Alliance_war_skill_LIST_TOOL_RESERVED.
 */
using com.quareno.got.config;
using ProtoBuf;
using System;
using System.Collections.Generic;


namespace com.quareno.got.config
{
#pragma warning disable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_skill")]
	public class Alliance_war_skill : global::ProtoBuf.IExtensible
	{
		
		private uint _ID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
  	    
		/// <summary>
		/// Starts as the empty string, which is also its DefaultValue. An absent tag 2 therefore
		/// reads back as "" rather than null, and an empty value is not written.
		/// </summary>
		private string _icon = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
  	    
		/// <summary>
		/// Signed, unlike most fields here. Under TwosComplement a negative int is written as a
		/// ten-byte varint, while 0 to 127 still take one byte.
		/// </summary>
		private int _name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
  	    
		private uint _quality;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
  	    
		private int _dec;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dec
		{
			get { return _dec; }
			set { _dec = value; }
		}
  	    
		private uint _type;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
  	    
		private uint _CD;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint CD
		{
			get { return _CD; }
			set { _CD = value; }
		}
  	    
		private uint _time;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}
  	    
		/// <summary>
		/// Repeated signed ints, not packed, so every entry has its own key. Each negative entry
		/// costs ten bytes of value. Decoding appends to the existing list.
		/// </summary>
		private readonly List<int> _position_buff = new List<int>();
		[global::ProtoBuf.ProtoMember(9, Name=@"position_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> position_buff
		{
			get { return _position_buff; }
		}
  	    
		/// <summary>
		/// Holds data under tag numbers this class does not declare, created on demand, so such
		/// data is kept through a re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
#pragma warning restore
