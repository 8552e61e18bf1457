/*
 * Holds the result of a battle as a protobuf-net message: BattlePlayerInfo and BattleSoliderInfo
 * sub-messages for the attacking and defending sides, plus a winner id. Each property wraps its
 * backing field, and the serializer reads and writes through them by tag numbers 1 to 5. The tag
 * numbers, not the property names, fix the wire layout. Any unknown fields that arrive are kept in
 * the extension object and written back out on re-encode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The outcome of an attack on a city zone's monster: both sides and their soldiers, and the
    /// winner's player id (0 when the attacker lost).
    /// </summary>
    [ProtoContract(Name = @"AttackZoneResult")]
    public partial class AttackZoneResult : IExtensible
    {
        /// <summary>
        /// The four sub-message fields start null. With IsRequired false, a null side is simply not
        /// written, so a reader should check each of the four before use.
        /// </summary>
        private BattlePlayerInfo _attInfo = null;
        [ProtoMember(1, IsRequired = false, Name = @"attInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattlePlayerInfo attInfo
        {
            get { return _attInfo; }
            set { _attInfo = value; }
        }
        private BattlePlayerInfo _defInfo = null;
        [ProtoMember(2, IsRequired = false, Name = @"defInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattlePlayerInfo defInfo
        {
            get { return _defInfo; }
            set { _defInfo = value; }
        }
        private BattleSoliderInfo _attSoliderInfo = null;
        [ProtoMember(3, IsRequired = false, Name = @"attSoliderInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattleSoliderInfo attSoliderInfo
        {
            get { return _attSoliderInfo; }
            set { _attSoliderInfo = value; }
        }
        private BattleSoliderInfo _defSoliderInfo = null;
        [ProtoMember(4, IsRequired = false, Name = @"defSoliderInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattleSoliderInfo defSoliderInfo
        {
            get { return _defSoliderInfo; }
            set { _defSoliderInfo = value; }
        }
        private long _winPid;
        /// <summary>
        /// Encoded as a varint. A value of 0 equals the declared default and is not written, so an
        /// absent field and an explicit 0 decode the same way.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"winPid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long winPid
        {
            get { return _winPid; }
            set { _winPid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
