/*
 * Defines Apparatus_seed, a record of three unsigned numbers (atk_id, def_id and seed), and a
 * wrapper that holds a list of them as a single protobuf message. Each number is a varint field
 * numbered 1 to 3. A zero counts as the default and is left out when writing, so a zero and an
 * absent field read back the same.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config{
	[global::System.Serializable]
	[ProtoContract(Name=@"Apparatus_seed")]
	public partial class Apparatus_seed : IExtensible{
		/// <summary>
		/// Nothing here links atk_id or def_id to other records; any uint from 0 to 4294967295 is
		/// accepted.
		/// </summary>
		private uint _atk_id;
		private uint _def_id;
		private uint _seed;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"atk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint atk_id{
			get{ return _atk_id; }
			set{ _atk_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(2, IsRequired = false, Name=@"def_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint def_id{
			get{ return _def_id; }
			set{ _def_id = value; }
		}
		/// <summary>
		/// Stored as uint, so values above 2147483647 survive a round trip unchanged; converting
		/// them to int elsewhere would make them negative.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(3, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint seed{
			get{ return _seed; }
			set{ _seed = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable]
	[ProtoContract(Name=@"Apparatus_seed_LIST_TOOL_RESERVED")]
	public partial class Apparatus_seed_LIST_TOOL_RESERVED : IExtensible{
		private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Apparatus_seed> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Apparatus_seed>();
		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.quareno.got.config.Apparatus_seed> items{
			get{ return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
