/*
 * Protobuf-net message SCNotificationInfo with three optional scalar fields: a bool flag, a 64-bit
 * endTime and a 32-bit seasonId.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNotificationInfo")]
    public partial class SCNotificationInfo : IExtensible
    {
        private bool _chestStatus;
        /// <summary>
        /// DefaultValue(false) lets protobuf-net skip writing false, so a reader that finds no
        /// field 1 leaves chestStatus false.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"chestStatus", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool chestStatus
        {
            get { return _chestStatus; }
            set { _chestStatus = value; }
        }
        private long _endTime;
        /// <summary>
        /// TwosComplement writes a plain varint: small positive values take few bytes, but a
        /// negative endTime such as -1 takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _seasonId;
        /// <summary>
        /// Zero matches DefaultValue(0) and is not written, so a zero seasonId and an absent one
        /// decode the same.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
