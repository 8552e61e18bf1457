/*
 * One calendar period as sent inside the calendar response: a display id, start and end times, and
 * two optional text fields. The three numeric fields are required and always written. The strings
 * start empty and are left off the wire while empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 日程表活动
    [Serializable, ProtoContract(Name = @"ActivityCalendarSinglePeriodInfo")]
    public partial class ActivityCalendarSinglePeriodInfo : IExtensible
    {
        private int _displayId;
        [ProtoMember(1, IsRequired = true, Name = @"displayId", DataFormat = DataFormat.TwosComplement)]
        public int displayId
        {
            get { return _displayId; }
            set { _displayId = value; }
        }
        private long _startTime;
        /// <summary>
        /// Times are 64-bit values taken as sent; nothing here checks that startTime comes before
        /// endTime.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private long _endTime;
        [ProtoMember(3, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// Initialized empty rather than null, so reading code gets a non-null string when the
        /// field was not sent.
        /// </summary>
        private string _extra1 = "";
        [ProtoMember(4, IsRequired = false, Name = @"extra1", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string extra1
        {
            get { return _extra1; }
            set { _extra1 = value; }
        }
        /// <summary>
        /// Same optional rule as extra1 under tag 5; clearing it back to empty drops it from the
        /// next encoding.
        /// </summary>
        private string _extra2 = "";
        [ProtoMember(5, IsRequired = false, Name = @"extra2", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string extra2
        {
            get { return _extra2; }
            set { _extra2 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
