/************************************
*	DO NOT EDIT
*	协议名: Event_dialogue
*	配置表名: event_dialogue
************************************/
using System;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace com.quareno.got.config{
	[Serializable, ProtoContract(Name=@"Event_dialogue")]
	public partial class Event_dialogue : IExtensible
	{
		private uint _id = default(uint);
		private int _title = default(int);
		private uint _commander = default(uint);
		private int _npc_dialogue = default(int);
		private uint _choice = default(uint);
		private int _choice_text = default(int);
		private int _next_event_id = default(int);

		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"commander", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint commander
		{
			get { return _commander; }
			set { _commander = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"npc_dialogue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int npc_dialogue
		{
			get { return _npc_dialogue; }
			set { _npc_dialogue = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"choice", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint choice
		{
			get { return _choice; }
			set { _choice = value; }
		}
		[ProtoMember(6, IsRequired = false, Name=@"choice_text", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int choice_text
		{
			get { return _choice_text; }
			set { _choice_text = value; }
		}
		[ProtoMember(7, IsRequired = false, Name=@"next_event_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int next_event_id
		{
			get { return _next_event_id; }
			set { _next_event_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
