/*
 * Defines a protobuf-net message for one red reward row and a wrapper carrying a table of them as
 * repeated field 1. Most members are optional varint scalars or a string. cost and reward hold a
 * single Vector3Int each rather than a list, so a repeated tag 4 or 6 in the input fills one
 * value. Unknown fields are kept in the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
  [Serializable, ProtoContract(Name=@"Red_reward")]
  public class Red_reward : IExtensible {
    /// <summary>
    /// id and son_id are two separate uint fields, tags 1 and 2, and the code does not link them.
    /// </summary>
    private uint _id;
    private uint _son_id;
    private int _name;
    /// <summary>
    /// cost and reward have no initializer, unlike icon, so when their tags are absent they keep
    /// the field's default value.
    /// </summary>
    private Vector3Int _cost;
    private string _icon = "";
    private Vector3Int _reward;
    /// <summary>
    /// time is unsigned and encoded as a plain varint. For example, 300 is written as 0x38 0xAC
    /// 0x02 under tag 7.
    /// </summary>
    private uint _time;
    /// <summary>
    /// broad is signed, so a negative value takes the full 10-byte varint.
    /// </summary>
    private int _broad;
    private uint _modelRes;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    [DefaultValue((uint)0), ProtoMember(2, IsRequired = false, Name=@"son_id", DataFormat = DataFormat.TwosComplement)]
    public uint son_id {
      get { return _son_id; }
      set { _son_id = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    [DefaultValue(null), ProtoMember(4, IsRequired = false, Name=@"cost", DataFormat = DataFormat.Default)]
    public Vector3Int cost {
      get { return _cost; }
      set { _cost = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default), DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }

    [DefaultValue(null), ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
    public Vector3Int reward {
      get { return _reward; }
      set { _reward = value; }
    }

    [ProtoMember(7, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint time {
      get { return _time; }
      set { _time = value; }
    }

    [ProtoMember(8, IsRequired = false, Name=@"broad", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int broad {
      get { return _broad; }
      set { _broad = value; }
    }

    /// <summary>
    /// The wire name keeps the camelCase spelling "modelRes", but only tag 9 matters for binary
    /// decoding.
    /// </summary>
    [DefaultValue((uint)0), ProtoMember(9, IsRequired = false, Name=@"modelRes", DataFormat = DataFormat.TwosComplement)]
    public uint modelRes {
      get { return _modelRes; }
      set { _modelRes = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name=@"Red_reward_LIST_TOOL_RESERVED")]
  public class Red_reward_LIST_TOOL_RESERVED : IExtensible {
    /// <summary>
    /// Decoding appends each row to this get-only list.
    /// </summary>
    private readonly List<Red_reward> _items = new List<Red_reward>();
    private IExtension extensionObject;
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Red_reward> items {
      get { return _items; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
