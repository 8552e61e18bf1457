/*
 * Request message naming one red-point type. The field is required, so it is written even when it
 * holds the enum's zero value.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 日程表活动
    [Serializable, ProtoContract(Name = @"ActivityCalendarRedPointRequest")]
    public partial class ActivityCalendarRedPointRequest : IExtensible
    {
        private RedPointTypeEnum _redPointType;
        /// <summary>
        /// TwosComplement sends the enum's integer value as a plain varint under tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"redPointType", DataFormat = DataFormat.TwosComplement)]
        public RedPointTypeEnum redPointType
        {
            get { return _redPointType; }
            set { _redPointType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
