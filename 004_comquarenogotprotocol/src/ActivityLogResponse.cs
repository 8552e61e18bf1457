/*
 * Empty acknowledgment for the log request. It has no fields and only keeps unknown wire fields
 * for round-tripping.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 日程表活动
    [Serializable, ProtoContract(Name = @"ActivityLogResponse")]
    public partial class ActivityLogResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
