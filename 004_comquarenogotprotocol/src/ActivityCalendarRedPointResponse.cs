/*
 * Response message carrying one red-point type, with the same single required field and wire
 * layout as the matching request.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 日程表活动
    [Serializable, ProtoContract(Name = @"ActivityCalendarRedPointResponse")]
    public partial class ActivityCalendarRedPointResponse : IExtensible
    {
        private RedPointTypeEnum _redPointType;
        /// <summary>
        /// Required, so it is written on every send; a negative enum value would take ten bytes as
        /// a varint.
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
