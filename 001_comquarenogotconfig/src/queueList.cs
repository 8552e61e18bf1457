/*
 * Defines a protobuf-net message for one queue configuration row and a wrapper whose repeated
 * field 1 holds the whole table. Tags run from 1 to 27 in declaration order. Scalars, including
 * the many int fields ending in _yn, are optional varints that are omitted when they equal their
 * default. There are five get-only lists and two strings that start empty. One single Vector3Int
 * member, ql_cancel_cost, has no initializer. Unknown fields are kept in the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
  [Serializable, ProtoContract(Name=@"Queue_list")]
  public class Queue_list : IExtensible {
    private uint _id;
    private int _name;
    private uint _ql_type;
    private uint _ql_max_list;
    /// <summary>
    /// ql_orinum, ql_use_item and ql_limit_up are lists of uint. None is packed, so each value is
    /// its own varint under tag 5, 12 or 19.
    /// </summary>
    private readonly List<uint> _ql_orinum = new List<uint>();
    private int _ql_appear;
    private uint _m_id;
    private int _m_name;
    private int _ql_help;
    private int _ql_free_yn;
    /// <summary>
    /// The _yn fields are plain signed ints, not bools. Any value other than 0 is written, and a
    /// negative one takes 10 bytes.
    /// </summary>
    private int _ql_acc_yn;
    private readonly List<uint> _ql_use_item = new List<uint>();
    private int _ql_usegem_yn;
    private int _ql_cancel_yn;
    /// <summary>
    /// Unlike the lists and strings, this field has no initializer. When tag 15 is absent, the
    /// property keeps the field's default value.
    /// </summary>
    private Vector3Int _ql_cancel_cost;
    private uint _ql_shop;
    private int _ql_autofinish_yn;
    private int _ql_limit_yn;
    private readonly List<uint> _ql_limit_up = new List<uint>();
    /// <summary>
    /// ql_next and ql_compare fill by appending elements under tags 20 and 21. Decoding into an
    /// object that already holds entries adds to them.
    /// </summary>
    private readonly List<Vector2Int> _ql_next = new List<Vector2Int>();
    private readonly List<Vector2Int> _ql_compare = new List<Vector2Int>();
    /// <summary>
    /// ql_icon and ql_jump start as "", matching their DefaultValue(""), so an absent tag 22 or 25
    /// reads as empty rather than null.
    /// </summary>
    private string _ql_icon = "";
    private int _ql_appear_scene;
    /// <summary>
    /// ql_jump_type (tag 24) and ql_jump (tag 25) are separate fields, and neither is checked
    /// against the other here.
    /// </summary>
    private uint _ql_jump_type;
    private string _ql_jump = "";

    private uint _ql_list;
    private int _m2_name;
    private IExtension extensionObject;
    /// <summary>
    /// This explicit parameterless constructor behaves like the implicit one and is what
    /// protobuf-net calls to create each row.
    /// </summary>
    public Queue_list() {}
    /// <summary>
    /// The property order does not matter on the wire. Only the tag numbers 1 to 27 must stay fixed
    /// for existing data to keep decoding.
    /// </summary>
    [DefaultValue((uint)0), ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    [DefaultValue((uint)0), ProtoMember(3, IsRequired = false, Name=@"ql_type", DataFormat = DataFormat.TwosComplement)]
    public uint ql_type {
      get { return _ql_type; }
      set { _ql_type = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"ql_max_list", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint ql_max_list {
      get { return _ql_max_list; }
      set { _ql_max_list = value; }
    }

    [ProtoMember(5, Name=@"ql_orinum", DataFormat = DataFormat.TwosComplement)]
    public List<uint> ql_orinum {
      get { return _ql_orinum; }
    }

    [DefaultValue((int)0), ProtoMember(6, IsRequired = false, Name=@"ql_appear", DataFormat = DataFormat.TwosComplement)]
    public int ql_appear {
      get { return _ql_appear; }
      set { _ql_appear = value; }
    }

    [ProtoMember(7, IsRequired = false, Name=@"m_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint m_id {
      get { return _m_id; }
      set { _m_id = value; }
    }

    [DefaultValue((int)0), ProtoMember(8, IsRequired = false, Name=@"m_name", DataFormat = DataFormat.TwosComplement)]
    public int m_name {
      get { return _m_name; }
      set { _m_name = value; }
    }

    [ProtoMember(9, IsRequired = false, Name=@"ql_help", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int ql_help {
      get { return _ql_help; }
      set { _ql_help = value; }
    }

    [ProtoMember(10, IsRequired = false, Name=@"ql_free_yn", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int ql_free_yn {
      get { return _ql_free_yn; }
      set { _ql_free_yn = value; }
    }

    [ProtoMember(11, IsRequired = false, Name=@"ql_acc_yn", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int ql_acc_yn {
      get { return _ql_acc_yn; }
      set { _ql_acc_yn = value; }
    }

    [ProtoMember(12, Name=@"ql_use_item", DataFormat = DataFormat.TwosComplement)]
    public List<uint> ql_use_item {
      get { return _ql_use_item; }
    }

    [ProtoMember(13, IsRequired = false, Name=@"ql_usegem_yn", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int ql_usegem_yn {
      get { return _ql_usegem_yn; }
      set { _ql_usegem_yn = value; }
    }

    [ProtoMember(14, IsRequired = false, Name=@"ql_cancel_yn", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int ql_cancel_yn {
      get { return _ql_cancel_yn; }
      set { _ql_cancel_yn = value; }
    }

    /// <summary>
    /// DefaultValue(null) gives protobuf-net no non-null value to skip. This is the only single
    /// Vector3Int member here, at tag 15.
    /// </summary>
    [DefaultValue(null), ProtoMember(15, IsRequired = false, Name=@"ql_cancel_cost", DataFormat = DataFormat.Default)]
    public Vector3Int ql_cancel_cost {
      get { return _ql_cancel_cost; }
      set { _ql_cancel_cost = value; }
    }

    [ProtoMember(16, IsRequired = false, Name=@"ql_shop", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint ql_shop {
      get { return _ql_shop; }
      set { _ql_shop = value; }
    }

    [DefaultValue((int)0), ProtoMember(17, IsRequired = false, Name=@"ql_autofinish_yn", DataFormat = DataFormat.TwosComplement)]
    public int ql_autofinish_yn {
      get { return _ql_autofinish_yn; }
      set { _ql_autofinish_yn = value; }
    }

    [DefaultValue((int)0), ProtoMember(18, IsRequired = false, Name=@"ql_limit_yn", DataFormat = DataFormat.TwosComplement)]
    public int ql_limit_yn {
      get { return _ql_limit_yn; }
      set { _ql_limit_yn = value; }
    }

    [ProtoMember(19, Name=@"ql_limit_up", DataFormat = DataFormat.TwosComplement)]
    public List<uint> ql_limit_up {
      get { return _ql_limit_up; }
    }

    [ProtoMember(20, Name=@"ql_next", DataFormat = DataFormat.Default)]
    public List<Vector2Int> ql_next {
      get { return _ql_next; }
    }

    [ProtoMember(21, Name=@"ql_compare", DataFormat = DataFormat.Default)]
    public List<Vector2Int> ql_compare {
      get { return _ql_compare; }
    }

    [ProtoMember(22, IsRequired = false, Name=@"ql_icon", DataFormat = DataFormat.Default), DefaultValue("")]
    public string ql_icon {
      get { return _ql_icon; }
      set { _ql_icon = value; }
    }

    [DefaultValue((int)0), ProtoMember(23, IsRequired = false, Name=@"ql_appear_scene", DataFormat = DataFormat.TwosComplement)]
    public int ql_appear_scene {
      get { return _ql_appear_scene; }
      set { _ql_appear_scene = value; }
    }

    [ProtoMember(24, IsRequired = false, Name=@"ql_jump_type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint ql_jump_type {
      get { return _ql_jump_type; }
      set { _ql_jump_type = value; }
    }

    [DefaultValue(""), ProtoMember(25, IsRequired = false, Name=@"ql_jump", DataFormat = DataFormat.Default)]
    public string ql_jump {
      get { return _ql_jump; }
      set { _ql_jump = value; }
    }

    [DefaultValue((uint)0), ProtoMember(26, IsRequired = false, Name=@"ql_list", DataFormat = DataFormat.TwosComplement)]
    public uint ql_list {
      get { return _ql_list; }
      set { _ql_list = value; }
    }

    /// <summary>
    /// m2_name takes the last tag, 27, next to m_id and m_name at tags 7 and 8.
    /// </summary>
    [ProtoMember(27, IsRequired = false, Name=@"m2_name", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int m2_name {
      get { return _m2_name; }
      set { _m2_name = value; }
    }
    /// <summary>
    /// Creates the extension store only when asked to. Unknown tags beyond 27 in incoming data are
    /// kept there.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name=@"Queue_list_LIST_TOOL_RESERVED")]
  public class Queue_list_LIST_TOOL_RESERVED : IExtensible {
    /// <summary>
    /// Every Queue_list row in the table is decoded into this list, in order.
    /// </summary>
    private readonly List<Queue_list> _items = new List<Queue_list>();
    private IExtension extensionObject;
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Queue_list> items {
      get { return _items; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
