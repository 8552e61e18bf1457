/*
 * Describes a group of troops: a long id, a status, one leader and a list of members, all as
 * protobuf fields. Explicit backing fields serve the scalar properties, while members is a
 * get-only list that starts empty and is filled by Add or by deserialization.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsAssembly")]
    public partial class RtsAssembly : IExtensible
    {
        private long _assemblyId;
        /// <summary>
        /// With DefaultValue(0), an assemblyId of 0 is not written, and a missing field reads back
        /// as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"assemblyId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long assemblyId
        {
            get { return _assemblyId; }
            set { _assemblyId = value; }
        }
        private RtsAssemblyStatus _status;
        /// <summary>
        /// A status of WaitForTarget (0) is the default and stays off the wire; unnamed numbers
        /// pass through as raw values.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public RtsAssemblyStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// A null leader is omitted from the message, and a message without field 3 leaves it null.
        /// </summary>
        private TroopInfo _leader;
        [ProtoMember(3, IsRequired = false, Name = @"leader", DataFormat = DataFormat.Default)]
        public TroopInfo leader
        {
            get { return _leader; }
            set { _leader = value; }
        }
        [ProtoMember(4, Name = @"members", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<TroopInfo> members { get; } = new System.Collections.Generic.List<TroopInfo>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
