/*
 * Defines a protobuf-net message for one field dragon row and a wrapper holding a table of them
 * under field 1. Most members are optional varint scalars that are omitted when they are 0. icon
 * is a string. model and reward are get-only lists that protobuf-net appends decoded elements to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
  [Serializable, ProtoContract(Name=@"Field_dragon")]
  public class Field_dragon : IExtensible {
    private uint _id;
    private int _name;
    private uint _lvl;
    private uint _type;
    private string _icon = "";
    /// <summary>
    /// This list is not marked packed, so every int is written as its own tag-6 varint. For
    /// example, [3, 5] becomes two separate entries.
    /// </summary>
    private readonly List<int> _model = new List<int>();

    private uint _model_scale;
    private uint _drop;
    private uint _army_id;
    private uint _target_strength;
    private uint _main_army;
    private readonly List<Vector3Int> _reward = new List<Vector3Int>();

    private IExtension extensionObject;
    /// <summary>
    /// This explicit parameterless constructor behaves like the implicit one. protobuf-net uses it
    /// to create an instance before filling the fields.
    /// </summary>
    public Field_dragon() {}
    /// <summary>
    /// Worked encoding: an id of 300 is written as key byte 0x08 (tag 1, varint) followed by 0xAC
    /// 0x02.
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

    [DefaultValue((uint)0), ProtoMember(3, IsRequired = false, Name=@"lvl", DataFormat = DataFormat.TwosComplement)]
    public uint lvl {
      get { return _lvl; }
      set { _lvl = value; }
    }

    /// <summary>
    /// Splitting the attributes over two lines has the same effect as listing them together. The
    /// tag is 4 and the default is 0.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default), DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }

    /// <summary>
    /// The ints use TwosComplement, so a negative model entry costs 10 bytes.
    /// </summary>
    [ProtoMember(6, Name=@"model", DataFormat = DataFormat.TwosComplement)]
    public List<int> model {
      get { return _model; }
    }

    [DefaultValue((uint)0), ProtoMember(7, IsRequired = false, Name=@"model_scale", DataFormat = DataFormat.TwosComplement)]
    public uint model_scale {
      get { return _model_scale; }
      set { _model_scale = value; }
    }

    [ProtoMember(8, IsRequired = false, Name=@"drop", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint drop {
      get { return _drop; }
      set { _drop = value; }
    }

    [ProtoMember(9, IsRequired = false, Name=@"army_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint army_id {
      get { return _army_id; }
      set { _army_id = value; }
    }

    [DefaultValue((uint)0), ProtoMember(10, IsRequired = false, Name=@"target_strength", DataFormat = DataFormat.TwosComplement)]
    public uint target_strength {
      get { return _target_strength; }
      set { _target_strength = value; }
    }

    [DefaultValue((uint)0), ProtoMember(11, IsRequired = false, Name=@"main_army", DataFormat = DataFormat.TwosComplement)]
    public uint main_army {
      get { return _main_army; }
      set { _main_army = value; }
    }

    /// <summary>
    /// Each reward element is written as its own tag-12 entry. Decoding appends elements here, so
    /// any elements already in the list are kept.
    /// </summary>
    [ProtoMember(12, Name=@"reward", DataFormat = DataFormat.Default)]
    public List<Vector3Int> reward {
      get { return _reward; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// The wrapper lets a whole table travel as a single message with repeated field 1.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Field_dragon_LIST_TOOL_RESERVED")]
  public class Field_dragon_LIST_TOOL_RESERVED : IExtensible {
    private readonly List<Field_dragon> _items = new List<Field_dragon>();
    private IExtension extensionObject;
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Field_dragon> items {
      get { return _items; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
