/*
 * Defines a protobuf-net message for one Skill_area_rts configuration row, plus a wrapper message
 * that carries rows as a list under field 1. Unlike the other row classes in this namespace, its
 * id is signed, and so is every numeric member, so negative values are allowed and take ten bytes
 * on the wire. The director_parmData list holds nested KeyValuePairStrFloat messages and
 * area_element holds plain ints; both are read-only lists filled in place during deserialization.
 * Both classes keep unknown fields in an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
	//*****************************************************
	//Auto-generated file - do not modify directly
	//Changes will be lost on regeneration
	//*****************************************************
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_area_rts")]
  public class Skill_area_rts : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Because id is signed, id = -1 is written as key 0x08 followed by ten bytes, while id = 0 is
    /// not written at all.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _area_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"area_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_type
    {
      get { return _area_type; }
      set { _area_type = value; }
    }
    /// <summary>
    /// Unlike the int members, fly_effect is written as a nested message under key byte 0x1A (field
    /// 3, wire type 2).
    /// </summary>
    private Vector2Int _fly_effect = default(Vector2Int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fly_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int fly_effect
    {
      get { return _fly_effect; }
      set { _fly_effect = value; }
    }
    /// <summary>
    /// area_delay and area_duration are two independent ints; no unit or relation between them is
    /// enforced here.
    /// </summary>
    private int _area_delay = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"area_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_delay
    {
      get { return _area_delay; }
      set { _area_delay = value; }
    }
    private int _area_duration = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"area_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_duration
    {
      get { return _area_duration; }
      set { _area_duration = value; }
    }
    private int _area_team = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"area_team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_team
    {
      get { return _area_team; }
      set { _area_team = value; }
    }
    private int _director_type = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"director_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int director_type
    {
      get { return _director_type; }
      set { _director_type = value; }
    }
    /// <summary>
    /// Each pair is written as its own nested message under key byte 0x42 (field 8, wire type 2).
    /// Entries keep their list order, and pairs with the same key are not merged, since this is a
    /// list rather than a dictionary.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _director_parmData = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
    [global::ProtoBuf.ProtoMember(8, Name=@"director_parmData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValuePairStrFloat> director_parmData
    {
      get { return _director_parmData; }
    }

    /// <summary>
    /// area_element is an unpacked repeated int, so elements 2 and 4 become 0x48 0x02 0x48 0x04.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _area_element = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"area_element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> area_element
    {
      get { return _area_element; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_area_rts_LIST_TOOL_RESERVED")]
  public class Skill_area_rts_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Rows are appended during deserialization, so a reused wrapper accumulates rows from each
    /// read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Skill_area_rts> _items = new global::System.Collections.Generic.List<Skill_area_rts>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Skill_area_rts> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
