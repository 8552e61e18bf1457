/*
 * Message that holds optional mobilization task info and a reward status int. Both fields are left
 * off the wire while they hold their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  #region 战役
  [Serializable, ProtoContract(Name = @"SCMobilizationLoginInfo")]
  public partial class SCMobilizationLoginInfo : IExtensible
  {
    /// <summary>
    /// Defaults to null and is omitted while null, so reading code must handle missing task info.
    /// </summary>
    private MoblizationTaskInfo _info = null;
    [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MoblizationTaskInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    /// <summary>
    /// Optional with a default of 0, so a status of 0 is not sent and reads back as 0.
    /// </summary>
    private int _rewardStatus = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"rewardStatus", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rewardStatus
    {
      get { return _rewardStatus; }
      set { _rewardStatus = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
