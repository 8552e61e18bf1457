/*
 * Response message that carries a list of calendar periods and a red-point flag. protobuf-net
 * fills the list by appending to it, and any unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 日程表活动
    [Serializable, ProtoContract(Name = @"ActivityCalendarInfoResponse")]
    public partial class ActivityCalendarInfoResponse : IExtensible
    {
        /// <summary>
        /// The list is read-only and created up front, so deserialization appends into it instead
        /// of replacing it; an empty list puts nothing on the wire.
        /// </summary>
        private readonly List<ActivityCalendarSinglePeriodInfo> _activityCalendar = new List<ActivityCalendarSinglePeriodInfo>();
        [ProtoMember(1, Name = @"activityCalendar", DataFormat = DataFormat.Default)]
        public List<ActivityCalendarSinglePeriodInfo> activityCalendar
        {
            get { return _activityCalendar; }
        }
  
        /// <summary>
        /// Optional with a default of false, so false is never written and a missing field reads
        /// back as false.
        /// </summary>
        private bool _redPoint = default(bool);
        [ProtoMember(2, IsRequired = false, Name = @"redPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool redPoint
        {
            get { return _redPoint; }
            set { _redPoint = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
