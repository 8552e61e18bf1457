/*
 * Protobuf-net message holding two ints and a bool at tags 1 to 3; each field matching its
 * declared default is skipped when encoding.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceFlag")]
    public partial class AllianceFlag : IExtensible
    {
        private int _expireTime;
        /// <summary>
        /// Int varint; because 0 is the default it is not sent, and a missing field reads as 0, as
        /// does flagId below.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int expireTime
        {
            get { return _expireTime; }
            set { _expireTime = value; }
        }
        private int _flagId;
        [ProtoMember(2, IsRequired = false, Name = @"flagId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int flagId
        {
            get { return _flagId; }
            set { _flagId = value; }
        }
        private bool _isInUse;
        /// <summary>
        /// Written as a one-byte varint only when true, since false is the default and is omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"isInUse", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isInUse
        {
            get { return _isInUse; }
            set { _isInUse = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
