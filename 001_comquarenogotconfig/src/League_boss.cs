/*
 * Describes a single boss row read and written by protobuf-net, mixing uint and int ids, four
 * plain strings and two repeated lists of Vector3Int. boss_level and pve_num are strings rather
 * than numbers, so "" and not 0 is their unset value. Every optional scalar is skipped when it
 * equals its default, and the extension object keeps fields the class does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"League_boss")]
	public class League_boss : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// pve_id is the only unsigned member, while the int members below it (pve_name,
		/// pve_story_des, battle_id and feature_des) each take ten bytes on the wire for any
		/// negative value.
		/// </summary>
		private uint _pve_id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pve_id
		{
			get { return _pve_id; }
			set { _pve_id = value; }
		}
		private string _boss_level = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string boss_level
		{
			get { return _boss_level; }
			set { _boss_level = value; }
		}
		/// <summary>
		/// Because pve_num is text, comparing it as a string orders "10" before "9", so numeric
		/// handling needs a parse step first.
		/// </summary>
		private string _pve_num = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pve_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pve_num
		{
			get { return _pve_num; }
			set { _pve_num = value; }
		}
		private int _pve_name = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pve_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pve_name
		{
			get { return _pve_name; }
			set { _pve_name = value; }
		}
		private int _pve_story_des = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pve_story_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pve_story_des
		{
			get { return _pve_story_des; }
			set { _pve_story_des = value; }
		}
		/// <summary>
		/// battle_id is signed while pve_id is unsigned, so combining them in arithmetic needs a
		/// cast, even though both are written as plain varints.
		/// </summary>
		private int _battle_id = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battle_id
		{
			get { return _battle_id; }
			set { _battle_id = value; }
		}
		private int _feature_des = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"feature_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int feature_des
		{
			get { return _feature_des; }
			set { _feature_des = value; }
		}
		/// <summary>
		/// feature_config and win_reward are separate fields, 8 and 9; entries of one never end up
		/// in the other, and each list keeps its own order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _feature_config = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"feature_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> feature_config
		{
			get { return _feature_config; }
		}
		/// <summary>
		/// An empty win_reward writes nothing, so after a read an empty list and an absent field
		/// look the same.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _win_reward = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(9, Name=@"win_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> win_reward
		{
			get { return _win_reward; }
		}
		/// <summary>
		/// Field 11 still fits a one-byte key: (11&lt;&lt;3)|2 = 0x5A.
		/// </summary>
		private string _boss_level_icon = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"boss_level_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string boss_level_icon
		{
			get { return _boss_level_icon; }
			set { _boss_level_icon = value; }
		}
		private string _boss_level_info_icon = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"boss_level_info_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string boss_level_info_icon
		{
			get { return _boss_level_info_icon; }
			set { _boss_level_info_icon = value; }
		}
		/// <summary>
		/// Data with field numbers beyond 11 is held here and written out again instead of being
		/// discarded.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
