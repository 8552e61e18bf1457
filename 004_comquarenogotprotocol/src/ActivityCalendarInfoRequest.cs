/*
 * Empty request message for the calendar activity schedule. It has no fields, and only keeps
 * unknown wire fields so they survive re-serialization.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 日程表活动
    [Serializable, ProtoContract(Name = @"ActivityCalendarInfoRequest")]
    public partial class ActivityCalendarInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
