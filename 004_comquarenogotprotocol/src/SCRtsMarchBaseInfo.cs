/*
 * Carries a march message for protobuf-net holding a 64-bit id and a nested TroopMarch. Unknown
 * fields go into a lazily created extension object, so re-encoding keeps them.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRtsMarchBaseInfo")]
    public partial class SCRtsMarchBaseInfo : IExtensible
    {
        /// <summary>
        /// Written as a plain varint. Because DefaultValue is 0, a zero id is left off the wire,
        /// and an absent one decodes as 0.
        /// </summary>
        private long _tid;
        [ProtoMember(1, IsRequired = false, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        /// <summary>
        /// Has no default and starts null; a null march is simply left out of the encoded message.
        /// </summary>
        private TroopMarch _troopMarch;
        [ProtoMember(2, IsRequired = false, Name = @"troopMarch", DataFormat = DataFormat.Default)]
        public TroopMarch troopMarch
        {
            get { return _troopMarch; }
            set { _troopMarch = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
