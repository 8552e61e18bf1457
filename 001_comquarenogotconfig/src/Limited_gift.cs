/*
 * Defines the protobuf-net contract for one limited gift row, plus a wrapper that carries the
 * whole table as a repeated tag-1 list. Integer fields use plain varints. Vector-typed fields are
 * nested messages whose layout comes from the Vector3Int contract. The rows hold no logic, and no
 * consistency between fields is checked here.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name=@"Limited_gift")]
	public partial class Limited_gift : IExtensible
	{
		/// <summary>
		/// Signed int under TwosComplement: a negative value costs ten bytes on the wire. A 0 is
		/// skipped because it equals the DefaultValue.
		/// </summary>
		private int _activity_kind = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"activity_kind", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_kind
		{
			get { return _activity_kind; }
			set { _activity_kind = value; }
		}
		private int _number = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"number", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int number
		{
			get { return _number; }
			set { _number = value; }
		}
		private int _title = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}
		/// <summary>
		/// Repeated nested messages. Elements are appended to this readonly instance in the order
		/// they appear in the data.
		/// </summary>
		private readonly List<Vector3Int> _item_id = new List<Vector3Int>();
		[ProtoMember(4, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.Default)]
		public List<Vector3Int> item_id
		{
			get { return _item_id; }
		}
		/// <summary>
		/// Single nested value. When tag 5 is missing from the data, the field keeps its initial
		/// default(Vector3Int).
		/// </summary>
		private Vector3Int _cost = default(Vector3Int);
		[ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector3Int))]
		public Vector3Int cost
		{
			get { return _cost; }
			set { _cost = value; }
		}
		private Vector3Int _bonus = default(Vector3Int);
		[ProtoMember(6, IsRequired = false, Name=@"bonus", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector3Int))]
		public Vector3Int bonus
		{
			get { return _bonus; }
			set { _bonus = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Limited_gift_LIST_TOOL_RESERVED")]
	public partial class Limited_gift_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Table wrapper: each Limited_gift decoded from tag 1 is added here, so the list order is
		/// the stored row order.
		/// </summary>
		private readonly List<Limited_gift> _items = new List<Limited_gift>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Limited_gift> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
