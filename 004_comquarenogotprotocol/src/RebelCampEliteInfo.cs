/*
 * Messages for the rebel camp elite info exchange: an empty request, and a response holding a list
 * of RebelCampEliteInfo entries. Each entry pairs an optional start value with a list of group
 * ints. The lists are read-only and filled by appending, so the entry list and each groups list
 * exist before any data arrives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  #region 匪军入侵
  [Serializable, ProtoContract(Name = @"RebelCampEliteInfo")]
  public partial class RebelCampEliteInfo : IExtensible
  {
    /// <summary>
    /// Optional with a default of 0, so a start of 0 is omitted and a missing start reads back as
    /// 0.
    /// </summary>
    private long _start = default(long);
    [ProtoMember(1, IsRequired = false, Name = @"start", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long start
    {
      get { return _start; }
      set { _start = value; }
    }
    /// <summary>
    /// Not marked packed, so each group value goes out as its own tagged varint. For example,
    /// groups [3, 7] write tag 2 twice.
    /// </summary>
    private readonly List<int> _groups = new List<int>();
    [ProtoMember(2, Name = @"groups", DataFormat = DataFormat.TwosComplement)]
    public List<int> groups
    {
      get { return _groups; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"RebelCampEliteInfoRequest")]
  public partial class RebelCampEliteInfoRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"RebelCampEliteInfoResponse")]
  public partial class RebelCampEliteInfoResponse : IExtensible
  {
    /// <summary>
    /// Created up front and never replaced, so it is an empty list rather than null when the
    /// response carries no entries.
    /// </summary>
    private readonly List<RebelCampEliteInfo> _infos = new List<RebelCampEliteInfo>();
    [ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
    public List<RebelCampEliteInfo> infos
    {
      get { return _infos; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
