/*
 * Carries the item's holder, state code, state start time and position as four optional fields,
 * tags 1 to 4. Two of them are nested messages that stay null until they are set.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The Winterfell war's carried item: the march carrying it (none while it lies on the ground),
    /// its state since when (server seconds), and where it is.
    /// </summary>
    [ProtoContract(Name = @"RtsWinterFellItem")]
    public partial class RtsWinterFellItem : IExtensible
    {
        private TroopInfo _marchInfo;
        /// <summary>
        /// A nested TroopInfo. Null is not written, so a reader gets null when no march is named.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"marchInfo", DataFormat = DataFormat.Default)]
        public TroopInfo marchInfo
        {
            get { return _marchInfo; }
            set { _marchInfo = value; }
        }
        private int _status;
        /// <summary>
        /// An int state code. 0 is the default and is left off the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private long _statusBeginTime;
        /// <summary>
        /// A long. 0 is the default, so a start time of 0 and a missing one read the same.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"statusBeginTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long statusBeginTime
        {
            get { return _statusBeginTime; }
            set { _statusBeginTime = value; }
        }
        private Coordinate _coordinate;
        /// <summary>
        /// Null until it is set or read from a message that has tag 4.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
        public Coordinate coordinate
        {
            get { return _coordinate; }
            set { _coordinate = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
