/*
 * Protobuf-net response grouping two flags, two counters, two repeated nested-message lists and
 * two single nested messages under tags 1 to 8. Scalars declare defaults, so default values are
 * omitted when writing and restored when the tag is absent; nested references stay null when
 * absent. The lists are created with the object and exposed without setters, so the deserializer
 * appends into them rather than replacing them. Unknown fields go to the extension object.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBurningCrusadeInfoResponse")]
    public partial class GetBurningCrusadeInfoResponse : IExtensible
    {
        private bool _isPass;
        /// <summary>
        /// False matches the declared default, so it is not written; only true puts tag 1 on the
        /// wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"isPass", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isPass
        {
            get { return _isPass; }
            set { _isPass = value; }
        }
        private bool _refresh;
        /// <summary>
        /// Same default rule as the flag above: only a true value is serialized under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"refresh", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool refresh
        {
            get { return _refresh; }
            set { _refresh = value; }
        }
        private int _resetNum;
        /// <summary>
        /// Varint-encoded; 0 is omitted, and a negative value would take the full ten-byte varint
        /// form.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"resetNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int resetNum
        {
            get { return _resetNum; }
            set { _resetNum = value; }
        }
        private int _sweepMaxLevel;
        /// <summary>
        /// Varint under tag 4 with default 0; an absent tag leaves the field at 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"sweepMaxLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sweepMaxLevel
        {
            get { return _sweepMaxLevel; }
            set { _sweepMaxLevel = value; }
        }
        /// <summary>
        /// Getter-only list initialized here; each tag 5 entry read from the wire is appended, so
        /// deserializing into an already filled instance adds to the existing items.
        /// </summary>
        private List<BurningCrusadeEnemyInfo> _info = new List<BurningCrusadeEnemyInfo>();
        [ProtoMember(5, Name = @"info", DataFormat = DataFormat.Default)]
        public List<BurningCrusadeEnemyInfo> info
        {
            get { return _info; }
        }
        private BurningCrusadeLevel _level;
        /// <summary>
        /// Nested message under tag 6; stays null when the tag is absent, so readers must check
        /// before use.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = DataFormat.Default)]
        public BurningCrusadeLevel level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Repeated nested message under tag 7, appended to the pre-built list in wire order; an
        /// empty list writes nothing.
        /// </summary>
        private List<BurningCrusadeLevel> _canSelectLevel = new List<BurningCrusadeLevel>();
        [ProtoMember(7, Name = @"canSelectLevel", DataFormat = DataFormat.Default)]
        public List<BurningCrusadeLevel> canSelectLevel
        {
            get { return _canSelectLevel; }
        }
        private BurningCrusadeEnemyInfo _enemy;
        /// <summary>
        /// Single nested message under tag 8, separate from the repeated list under tag 5; null
        /// means none was sent.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"enemy", DataFormat = DataFormat.Default)]
        public BurningCrusadeEnemyInfo enemy
        {
            get { return _enemy; }
            set { _enemy = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
