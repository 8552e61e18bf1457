/*
 * Protobuf-net message SCOverlordWarBaseInfo carrying one optional OverlordInfo in field 1, plus
 * an extension object for undeclared fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCOverlordWarBaseInfo")]
    public partial class SCOverlordWarBaseInfo : IExtensible
    {
        /// <summary>
        /// Starts null; a message without field 1 leaves overLordInfo null, so callers must check
        /// it before dereferencing.
        /// </summary>
        private OverlordInfo _overLordInfo = null;
        [ProtoMember(1, IsRequired = false, Name = @"overLordInfo", DataFormat = DataFormat.Default)]
        public OverlordInfo overLordInfo
        {
            get { return _overLordInfo; }
            set { _overLordInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
