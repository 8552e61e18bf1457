/************************************
*	DO NOT EDIT
*	协议名: Commander_log
*	配置表名: commander_log
************************************/
using System;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace com.quareno.got.config{
	[Serializable, ProtoContract(Name=@"Commander_log")]
	public partial class Commander_log : IExtensible
	{
		private uint _id = default(uint);

		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _sub_id = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"sub_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint sub_id
		{
			get { return _sub_id; }
			set { _sub_id = value; }
		}
		private int _des_me = default(int);

		[ProtoMember(3, IsRequired = false, Name=@"des_me", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int des_me
		{
			get { return _des_me; }
			set { _des_me = value; }
		}
		private int _des_enemy = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"des_enemy", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int des_enemy
		{
			get { return _des_enemy; }
			set { _des_enemy = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
