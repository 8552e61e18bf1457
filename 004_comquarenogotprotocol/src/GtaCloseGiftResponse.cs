/*
 * Response message in the holiday-benefit activity group that carries a single int status.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 放假福利活动
    [Serializable, ProtoContract(Name = @"GtaCloseGiftResponse")]
    public partial class GtaCloseGiftResponse : IExtensible
    {
        /// <summary>
        /// Required, so even a status of 0 is written; a sender using this class always includes
        /// the field.
        /// </summary>
        private int _status;
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
