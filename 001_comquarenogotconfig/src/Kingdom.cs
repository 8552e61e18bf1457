/*
 * Defines one kingdom record as a protobuf-net contract with three uint fields and one string,
 * tagged 1 to 4. Fields at their defaults (0 or "") are left out when written, so a decoded record
 * shows those defaults wherever data was absent. Records are carried in bulk by
 * Kingdom_LIST_TOOL_RESERVED.
 */
using com.quareno.got.config;
using ProtoBuf;
using System;


namespace com.quareno.got.config
{
#pragma warning disable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Kingdom")]
	public class Kingdom : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Tag 1; keep every tag number unchanged, or previously encoded data decodes into the
		/// wrong property.
		/// </summary>
		private uint _kingdom_server_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"kingdom_server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint kingdom_server_id
		{
			get { return _kingdom_server_id; }
			set { _kingdom_server_id = value; }
		}
		
		private uint _kingdom_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kingdom_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint kingdom_id
		{
			get { return _kingdom_id; }
			set { _kingdom_id = value; }
		}
  	    
		/// <summary>
		/// Starts as "", matching its DefaultValue, so an absent tag 3 reads back as the empty
		/// string, never null.
		/// </summary>
		private string _kingdom_icon = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"kingdom_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string kingdom_icon
		{
			get { return _kingdom_icon; }
			set { _kingdom_icon = value; }
		}
		
		private uint _default_location;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"default_location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint default_location
		{
			get { return _default_location; }
			set { _default_location = value; }
		}
  	    
		/// <summary>
		/// Lazily created store for fields with tags this class does not declare, kept so they are
		/// written back on re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
#pragma warning restore
