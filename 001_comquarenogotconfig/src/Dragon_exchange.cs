/*
 * Describes one exchange entry: a type and id, two Vector3Int item references, several int flags,
 * a purchase limit and two time strings, tagged 1 to 11. Declaration order differs from tag order,
 * with activity_png under tag 5 placed after tags 6 and 7. Only the tag numbers decide how a field
 * is matched when read. Values of 0, empty string or null are left out when writing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
[ProtoContract(Name = @"Dragon_exchange")]
[System.Serializable]
public partial class Dragon_exchange : IExtensible
{
	private uint _type = default(uint);
	
	[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint type
	{
		get { return _type; }
		set { _type = value; }
	}
	private int _exchange_id = default(int);
	
	[ProtoMember(2, IsRequired = false, Name=@"exchange_id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int exchange_id
	{
		get { return _exchange_id; }
		set { _exchange_id = value; }
	}
	/// <summary>
	/// Starts null; a null reference is not written, and a message without tag 3 leaves it null, so
	/// callers must check it before use.
	/// </summary>
	private Vector3Int _need_item = null;
	
	[ProtoMember(3, IsRequired = false, Name=@"need_item", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public Vector3Int need_item
	{
		get { return _need_item; }
		set { _need_item = value; }
	}
	/// <summary>
	/// Same null rule as need_item, under tag 4.
	/// </summary>
	private Vector3Int _get_item = null;
	
	[ProtoMember(4, IsRequired = false, Name=@"get_item", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public Vector3Int get_item
	{
		get { return _get_item; }
		set { _get_item = value; }
	}
	/// <summary>
	/// Tag 5 is skipped in sequence here. is_can_buy and buy_continuous_yn are ints, so any value,
	/// not just 0 and 1, round-trips.
	/// </summary>
	private int _is_can_buy = default(int);
	
	[ProtoMember(6, IsRequired = false, Name=@"is_can_buy", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int is_can_buy
	{
		get { return _is_can_buy; }
		set { _is_can_buy = value; }
	}

	private int _buy_continuous_yn = default(int);

	[ProtoMember(7, IsRequired = false, Name=@"buy_continuous_yn", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int buy_continuous_yn
	{
		get { return _buy_continuous_yn; }
		set { _buy_continuous_yn = value; }
	}
	private string _activity_png = "";
	
	[ProtoMember(5, IsRequired = false, Name=@"activity_png", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string activity_png
	{
		get { return _activity_png; }
		set { _activity_png = value; }
	}
	private uint _limit_times = default(uint);
	
	[ProtoMember(8, IsRequired = false, Name=@"limit_times", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(uint))]
	public uint limit_times
	{
		get { return _limit_times; }
		set { _limit_times = value; }
	}
	private int _is_showoff = default(int);
	
	[ProtoMember(9, IsRequired = false, Name=@"is_showoff", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int is_showoff
	{
		get { return _is_showoff; }
		set { _is_showoff = value; }
	}
	/// <summary>
	/// open_time and end_time are kept as raw strings; nothing here parses or checks them, and an
	/// empty string is never written.
	/// </summary>
	private string _open_time = "";
	
	[ProtoMember(10, IsRequired = false, Name=@"open_time", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string open_time
	{
		get { return _open_time; }
		set { _open_time = value; }
	}
	private string _end_time = "";
	
	[ProtoMember(11, IsRequired = false, Name=@"end_time", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string end_time
	{
		get { return _end_time; }
		set { _end_time = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
