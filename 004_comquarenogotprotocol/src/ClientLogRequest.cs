/*
 * Request message that sends one client debug log string. The field is required and has no
 * initializer, so it is null until a caller sets it.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 前端debug信息
    [Serializable, ProtoContract(Name = @"ClientLogRequest")]
    public partial class ClientLogRequest : IExtensible
    {
        private string _logInfo;
        [ProtoMember(1, IsRequired = true, Name = @"logInfo", DataFormat = DataFormat.Default)]
        public string logInfo
        {
            get { return _logInfo; }
            set { _logInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
