/*
 * Response message in the holiday-benefit activity group with one int field named isReceived.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 放假福利活动
    [Serializable, ProtoContract(Name = @"GtaCloseResponse")]
    public partial class GtaCloseResponse : IExtensible
    {
        /// <summary>
        /// Typed as int rather than bool and marked required, so 0 goes on the wire like any other
        /// value.
        /// </summary>
        private int _isReceived;
        [ProtoMember(1, IsRequired = true, Name = @"isReceived", DataFormat = DataFormat.TwosComplement)]
        public int isReceived
        {
            get { return _isReceived; }
            set { _isReceived = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
