/*
 * Names a queue entry by a 64-bit uid and picks a FinishOperate value, both as optional varints.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"FinishQueueRequest")]
    public partial class FinishQueueRequest : IExtensible
    {
        /// <summary>
        /// As a long varint, a uid up to 2^63-1 fits in at most nine bytes, and 0 is not written at
        /// all.
        /// </summary>
        private long _uid;
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private FinishOperate _operate;
        /// <summary>
        /// QUEUE_BY_NONE is 0 and the default, so a request left at it sends no field 2, while
        /// QUEUE_BY_FREE is written as tag 0x10 then 0x01.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"operate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(FinishOperate.QUEUE_BY_NONE)]
        public FinishOperate operate
        {
            get { return _operate; }
            set { _operate = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
