/************************************
*	DO NOT EDIT
*	协议名: Npc_cycle
*	配置表名: npc_cycle
************************************/
using System;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace com.quareno.got.config{
	[Serializable, ProtoContract(Name=@"Npc_cycle")]
	public partial class Npc_cycle : IExtensible
	{
		private int _cyc_show_id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"cyc_show_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int cyc_show_id
		{
			get { return _cyc_show_id; }
			set { _cyc_show_id = value; }
		}
		private uint _group_show_id = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"group_show_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint group_show_id
		{
			get { return _group_show_id; }
			set { _group_show_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
