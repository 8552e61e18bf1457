/************************************
*	DO NOT EDIT
*	协议名: Commander_awaken_retrieval
*	配置表名: commander_awaken_retrieval
************************************/
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace com.quareno.got.config{
	[Serializable, ProtoContract(Name=@"Commander_awaken_retrieval")]
	public partial class Commander_awaken_retrieval : IExtensible
	{
		private uint _id = default(uint);

		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _item_id = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		private int _name = default(int);

		[ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		private Vector2Int _exchange = null;
		[ProtoMember(4, IsRequired = false, Name=@"exchange", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Vector2Int exchange
		{
			get { return _exchange; }
			set { _exchange = value; }
		}
		private uint _type = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private readonly List<int> _currency_item_id = new List<int>();
		[ProtoMember(6, Name=@"currency_item_id", DataFormat = DataFormat.TwosComplement)]
		public List<int> currency_item_id
		{
			get { return _currency_item_id; }
		}

		private int _max_lv_up_dec = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"max_lv_up_dec", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int max_lv_up_dec
		{
			get { return _max_lv_up_dec; }
			set { _max_lv_up_dec = value; }
		}
		private int _max_lv_up_dec2 = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"max_lv_up_dec2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int max_lv_up_dec2
		{
			get { return _max_lv_up_dec2; }
			set { _max_lv_up_dec2 = value; }
		}
		private int _max_lv_up_name = default(int);

		[ProtoMember(9, IsRequired = false, Name=@"max_lv_up_name", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int max_lv_up_name
		{
			get { return _max_lv_up_name; }
			set { _max_lv_up_name = value; }
		}
		private string _max_lv_up_icon = @"";

		[ProtoMember(10, IsRequired = false, Name=@"max_lv_up_icon", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string max_lv_up_icon
		{
			get { return _max_lv_up_icon; }
			set { _max_lv_up_icon = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
