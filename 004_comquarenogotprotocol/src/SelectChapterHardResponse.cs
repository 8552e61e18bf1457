/*
 * Reply to a hard-chapter selection, serialized as protobuf fields 1 to 4: a reset count, a
 * repeated list of BurningCrusadeEnemyInfo, a level and a single enemy.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SelectChapterHardResponse")]
    public partial class SelectChapterHardResponse : IExtensible
    {
        private int _resetNum;
        [ProtoMember(1, IsRequired = false, Name = @"resetNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int resetNum
        {
            get { return _resetNum; }
            set { _resetNum = value; }
        }
        /// <summary>
        /// The list is created up front because info has no setter. protobuf-net adds each decoded
        /// field-2 entry to this list in wire order, and an empty list writes nothing.
        /// </summary>
        private List<BurningCrusadeEnemyInfo> _info = new List<BurningCrusadeEnemyInfo>();
        [ProtoMember(2, Name = @"info", DataFormat = DataFormat.Default)]
        public List<BurningCrusadeEnemyInfo> info
        {
            get { return _info; }
        }
        private BurningCrusadeLevel _level;
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.Default)]
        public BurningCrusadeLevel level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Field 4 is a single BurningCrusadeEnemyInfo, kept apart from the repeated list in field
        /// 2.
        /// </summary>
        private BurningCrusadeEnemyInfo _enemy;
        [ProtoMember(4, IsRequired = false, Name = @"enemy", DataFormat = DataFormat.Default)]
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
