/*
 * Defines a protobuf-net message for one skill type row and a wrapper whose repeated field 1
 * carries the whole table. All four members are optional, and each is omitted when it equals its
 * default of 0 or "". Unknown fields are kept in the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
  [Serializable, ProtoContract(Name=@"Skill_type")]
  public class Skill_type : IExtensible {
    /// <summary>
    /// Unlike most ids here, this one is a signed int. A negative id is written as a 10-byte
    /// varint.
    /// </summary>
    private int _id;
    private int _type_name;
    /// <summary>
    /// The field starts as "" to match DefaultValue(""), so an absent tag 3 reads as an empty
    /// string.
    /// </summary>
    private string _icon = "";
    private int _type_description;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"type_name", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int type_name {
      get { return _type_name; }
      set { _type_name = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default), DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"type_description", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int type_description {
      get { return _type_description; }
      set { _type_description = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name=@"Skill_type_LIST_TOOL_RESERVED")]
  public class Skill_type_LIST_TOOL_RESERVED : IExtensible {
    /// <summary>
    /// Each decoded Skill_type is appended here, in the order it appears in the data.
    /// </summary>
    private readonly List<Skill_type> _items = new List<Skill_type>();
    private IExtension extensionObject;
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Skill_type> items {
      get { return _items; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
