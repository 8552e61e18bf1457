/*
 * Messages that report activity dates for each version activity. SCActivityTimeInfo holds a list
 * of VersionActivityTimeSummary entries. Each summary names a type and an id and holds a list of
 * ActivityTimeInfo periods. Every list is read-only and is filled by appending during
 * deserialization. ActivityTimeInfo fields are optional with zero defaults, while a summary's type
 * and id are required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 版本活动日期汇总

    //活动时间信息
    //FullClassName: com.quareno.got.protocol.ActivityTimeInfo
    [Serializable, ProtoContract(Name = @"ActivityTimeInfo")]
    public partial class ActivityTimeInfo : IExtensible
    {
        /// <summary>
        /// Optional with a default of 0: a zero time is never written and a missing time reads back
        /// as 0, so a sent 0 and an absent value look the same.
        /// </summary>
        private long _startTime;
        [ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private long _endTime;
        [ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// Same optional rule as the other times. For example, an entry with previewTime 0 and
        /// non-zero start, end and subId carries only tags 1, 2 and 4.
        /// </summary>
        private long _previewTime;
        [ProtoMember(3, IsRequired = false, Name = @"previewTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long previewTime
        {
            get { return _previewTime; }
            set { _previewTime = value; }
        }
        /// <summary>
        /// Defaults to 0 and is omitted when 0, so a sub id of 0 cannot be told apart from no sub
        /// id.
        /// </summary>
        private int _subId = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int subId
        {
            get { return _subId; }
            set { _subId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    // 版本活动时间信息
    //FullClassName: com.quareno.got.protocol.VersionActivityTimeSummary
    [Serializable, ProtoContract(Name = @"VersionActivityTimeSummary")]
    public partial class VersionActivityTimeSummary : IExtensible
    {
        private VersionActivityEnum _type;
        /// <summary>
        /// Required, so it is sent even when it holds the enum's zero member.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public VersionActivityEnum type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _id;
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Repeated under tag 3, so one summary may hold several ActivityTimeInfo entries; an empty
        /// list writes nothing.
        /// </summary>
        private readonly List<ActivityTimeInfo> _info = new List<ActivityTimeInfo>();
        [ProtoMember(3, Name = @"info", DataFormat = DataFormat.Default)]
        public List<ActivityTimeInfo> info
        {
            get { return _info; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    [Serializable, ProtoContract(Name = @"SCActivityTimeInfo")]
    public partial class SCActivityTimeInfo : IExtensible
    {
        /// <summary>
        /// Top-level list; with no summaries and no kept unknown fields, the message encodes to an
        /// empty payload.
        /// </summary>
        private readonly List<VersionActivityTimeSummary> _summary = new List<VersionActivityTimeSummary>();
        [ProtoMember(1, Name = @"summary", DataFormat = DataFormat.Default)]
        public List<VersionActivityTimeSummary> summary
        {
            get { return _summary; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
