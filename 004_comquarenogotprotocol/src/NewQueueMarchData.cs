/*
 * Protobuf-net message that bundles three QueueMarchPlayerData records for a queued march: the
 * player, the target and the assembly player, each optional.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NewQueueMarchData")]
    public partial class NewQueueMarchData : IExtensible
    {
        /// <summary>
        /// A null reference is not written, so a field missing on the wire reads back as null;
        /// readers must check before using it.
        /// </summary>
        private QueueMarchPlayerData _player = null;
        [ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public QueueMarchPlayerData player
        {
            get { return _player; }
            set { _player = value; }
        }
        /// <summary>
        /// Stays null when field 2 is absent; DefaultValue(null) matches the initializer, so no
        /// value is written for null.
        /// </summary>
        private QueueMarchPlayerData _target = null;
        [ProtoMember(2, IsRequired = false, Name = @"target", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public QueueMarchPlayerData target
        {
            get { return _target; }
            set { _target = value; }
        }
        /// <summary>
        /// Same rule as the other two fields: it is null unless field 3 arrives, for example on a
        /// march where no assembly player is set.
        /// </summary>
        private QueueMarchPlayerData _assemblyPlayer = null;
        [ProtoMember(3, IsRequired = false, Name = @"assemblyPlayer", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public QueueMarchPlayerData assemblyPlayer
        {
            get { return _assemblyPlayer; }
            set { _assemblyPlayer = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
