/*
 * Protobuf-net message with optional integer varint fields miracleId (1), useLevel (2) and buffId
 * (3), each defaulting to 0 and omitted when 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UseWhiteWalkerMiracleSkillResponse")]
    public partial class UseWhiteWalkerMiracleSkillResponse : IExtensible
    {
        /// <summary>
        /// For example, miracleId 5 with useLevel 0 and buffId 0 writes only field 1, and the
        /// reader then sees 0 for the other two.
        /// </summary>
        private int _miracleId;
        [ProtoMember(1, IsRequired = false, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        private int _useLevel;
        [ProtoMember(2, IsRequired = false, Name = @"useLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int useLevel
        {
            get { return _useLevel; }
            set { _useLevel = value; }
        }
        /// <summary>
        /// Negative ids fit the int type but cost ten bytes each under twos-complement varint
        /// encoding.
        /// </summary>
        private int _buffId;
        [ProtoMember(3, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
