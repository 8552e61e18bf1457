/************************************
*	DO NOT EDIT
*	协议名: Activity_treasuremap
*	配置表名: activity_treasuremap
************************************/
using System;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace com.quareno.got.config{
	[Serializable, ProtoContract(Name=@"Activity_treasuremap")]
	public partial class Activity_treasuremap : IExtensible
	{
		private uint _treasure_id = default(uint);

		[ProtoMember(1, IsRequired = false, Name=@"treasure_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint treasure_id
		{
			get { return _treasure_id; }
			set { _treasure_id = value; }
		}
		private int _treasure_name = default(int);

		[ProtoMember(2, IsRequired = false, Name=@"treasure_name", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int treasure_name
		{
			get { return _treasure_name; }
			set { _treasure_name = value; }
		}
		private uint _time = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}
		private string _treasure_icon = @"";

		[ProtoMember(4, IsRequired = false, Name=@"treasure_icon", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string treasure_icon
		{
			get { return _treasure_icon; }
			set { _treasure_icon = value; }
		}
		private string _effect_id = @"";

		[ProtoMember(5, IsRequired = false, Name=@"effect_id", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string effect_id
		{
			get { return _effect_id; }
			set { _effect_id = value; }
		}
		private uint _treasure_rate = default(uint);

		[ProtoMember(6, IsRequired = false, Name=@"treasure_rate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint treasure_rate
		{
			get { return _treasure_rate; }
			set { _treasure_rate = value; }
		}
		private uint _drop_id = default(uint);

		[ProtoMember(7, IsRequired = false, Name=@"drop_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint drop_id
		{
			get { return _drop_id; }
			set { _drop_id = value; }
		}
		private uint _basic_drop_id = default(uint);

		[ProtoMember(8, IsRequired = false, Name=@"basic_drop_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint basic_drop_id
		{
			get { return _basic_drop_id; }
			set { _basic_drop_id = value; }
		}
		private uint _treasure_show = default(uint);

		[ProtoMember(9, IsRequired = false, Name=@"treasure_show", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint treasure_show
		{
			get { return _treasure_show; }
			set { _treasure_show = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
