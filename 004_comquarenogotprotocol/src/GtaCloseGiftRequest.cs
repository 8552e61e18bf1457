/*
 * Empty request message in the holiday-benefit activity group. It has no fields and only retains
 * unknown wire fields.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 放假福利活动
    [Serializable, ProtoContract(Name = @"GtaCloseGiftRequest")]
    public partial class GtaCloseGiftRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
