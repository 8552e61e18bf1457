/*
 * Response message that returns a red-point type and today's click count. Both fields are
 * required, so they are written on every send, zeros included.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 日程表活动
    [Serializable, ProtoContract(Name = @"ActivityRedPointInfoResponse")]
    public partial class ActivityRedPointInfoResponse : IExtensible
    {
        private RedPointTypeEnum _redPointType;
        [ProtoMember(1, IsRequired = true, Name = @"redPointType", DataFormat = DataFormat.TwosComplement)]
        public RedPointTypeEnum redPointType
        {
            get { return _redPointType; }
            set { _redPointType = value; }
        }
        /// <summary>
        /// The default(int) initializer does not change the wire: because the field is required, 0
        /// is still written, and a reader gets whatever value was sent.
        /// </summary>
        private int _todayClickTimes = default(int);
        [ProtoMember(2, IsRequired = true, Name = @"todayClickTimes", DataFormat = DataFormat.TwosComplement)]
        public int todayClickTimes
        {
            get { return _todayClickTimes; }
            set { _todayClickTimes = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
