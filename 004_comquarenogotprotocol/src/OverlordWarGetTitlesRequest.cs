/*
 * Message with one optional integer, overLordId, written as a varint under tag 1; undeclared
 * fields go to the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"OverlordWarGetTitlesRequest")]
    public partial class OverlordWarGetTitlesRequest : IExtensible
    {
        private int _overLordId;
        /// <summary>
        /// DefaultValue(0) makes the serializer omit the field when it is 0, so a reader cannot
        /// tell 0 from absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"overLordId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int overLordId
        {
            get { return _overLordId; }
            set { _overLordId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
