/************************************
*	DO NOT EDIT
*	协议名: Activity_turntable_awaken
*	配置表名: activity_turntable_awaken
************************************/
using System;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace com.quareno.got.config{
	[Serializable, ProtoContract(Name=@"Activity_turntable_awaken")]
	public partial class Activity_turntable_awaken : IExtensible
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
		private uint _weight_base = default(uint);

		[ProtoMember(3, IsRequired = false, Name=@"weight_base", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint weight_base
		{
			get { return _weight_base; }
			set { _weight_base = value; }
		}
		private uint _lucky_ratio = default(uint);

		[ProtoMember(4, IsRequired = false, Name=@"lucky_ratio", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint lucky_ratio
		{
			get { return _lucky_ratio; }
			set { _lucky_ratio = value; }
		}
		private uint _lucky_fix_type = default(uint);

		[ProtoMember(5, IsRequired = false, Name=@"lucky_fix_type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint lucky_fix_type
		{
			get { return _lucky_fix_type; }
			set { _lucky_fix_type = value; }
		}
		private uint _lucky_fix_param = default(uint);

		[ProtoMember(6, IsRequired = false, Name=@"lucky_fix_param", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint lucky_fix_param
		{
			get { return _lucky_fix_param; }
			set { _lucky_fix_param = value; }
		}
		private Vector3Int _drop_standard = null;
		[ProtoMember(7, IsRequired = false, Name=@"drop_standard", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Vector3Int drop_standard
		{
			get { return _drop_standard; }
			set { _drop_standard = value; }
		}
		private int _push_ID = default(int);

		[ProtoMember(8, IsRequired = false, Name=@"push_ID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int push_ID
		{
			get { return _push_ID; }
			set { _push_ID = value; }
		}
		private int _is_showoff = default(int);

		[ProtoMember(9, IsRequired = false, Name=@"is_showoff", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int is_showoff
		{
			get { return _is_showoff; }
			set { _is_showoff = value; }
		}
		private string _activity_name = @"";

		[ProtoMember(10, IsRequired = false, Name=@"activity_name", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string activity_name
		{
			get { return _activity_name; }
			set { _activity_name = value; }
		}
		private uint _lucky_ratio_type = default(uint);
		[ProtoMember(11, IsRequired = false, Name=@"lucky_ratio_type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint lucky_ratio_type
		{
			get { return _lucky_ratio_type; }
			set { _lucky_ratio_type = value; }
		}
		private string _back_pic = @"";

		[ProtoMember(12, IsRequired = false, Name=@"back_pic", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string back_pic
		{
			get { return _back_pic; }
			set { _back_pic = value; }
		}
		private string _icon01 = @"";
		[ProtoMember(13, IsRequired = false, Name=@"icon01", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string icon01
		{
			get { return _icon01; }
			set { _icon01 = value; }
		}
		private string _Sub01 = @"";
		[ProtoMember(14, IsRequired = false, Name=@"Sub01", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string Sub01
		{
			get { return _Sub01; }
			set { _Sub01 = value; }
		}
		private int _title = default(int);

		[ProtoMember(15, IsRequired = false, Name=@"title", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}
		private int _time_txt = default(int);

		[ProtoMember(16, IsRequired = false, Name=@"time_txt", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int time_txt
		{
			get { return _time_txt; }
			set { _time_txt = value; }
		}
		private int _big_txt = default(int);

		[ProtoMember(17, IsRequired = false, Name=@"big_txt", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int big_txt
		{
			get { return _big_txt; }
			set { _big_txt = value; }
		}
		private int _little_txt01 = default(int);

		[ProtoMember(18, IsRequired = false, Name=@"little_txt01", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int little_txt01
		{
			get { return _little_txt01; }
			set { _little_txt01 = value; }
		}
		private int _little_txt02 = default(int);

		[ProtoMember(19, IsRequired = false, Name=@"little_txt02", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int little_txt02
		{
			get { return _little_txt02; }
			set { _little_txt02 = value; }
		}
		private int _normal_txt = default(int);

		[ProtoMember(20, IsRequired = false, Name=@"normal_txt", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int normal_txt
		{
			get { return _normal_txt; }
			set { _normal_txt = value; }
		}
		private string _tips_txt = @"";

		[ProtoMember(21, IsRequired = false, Name=@"tips_txt", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string tips_txt
		{
			get { return _tips_txt; }
			set { _tips_txt = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
