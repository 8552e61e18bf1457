/*
 * Protobuf-net message with optional varint fields affairId (1), level (2) and curMerit (3); zero
 * values are skipped on write and come back as zero on read.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UpgradeGloryAffairResponse")]
    public partial class UpgradeGloryAffairResponse : IExtensible
    {
        /// <summary>
        /// Zero is the default here, so affairId 0 and a missing field look the same to a reader.
        /// </summary>
        private int _affairId;
        [ProtoMember(1, IsRequired = false, Name = @"affairId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int affairId
        {
            get { return _affairId; }
            set { _affairId = value; }
        }
        private int _level;
        [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// A 64-bit varint: under twos-complement a negative value takes ten bytes on the wire,
        /// while 0 is omitted entirely.
        /// </summary>
        private long _curMerit;
        [ProtoMember(3, IsRequired = false, Name = @"curMerit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long curMerit
        {
            get { return _curMerit; }
            set { _curMerit = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
