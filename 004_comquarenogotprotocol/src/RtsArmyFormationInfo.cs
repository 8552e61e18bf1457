/*
 * Serializes an army as two repeated message fields plus two optional ints, keeping undeclared
 * fields in extensionObject. Both lists are get-only and start empty, so they are never null and
 * callers fill them with Add.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// A saved army of the real-time battle: its commanders, soldiers, dragon and soldier skill.
    /// </summary>
    [ProtoContract(Name = @"RtsArmyFormationInfo")]
    public partial class RtsArmyFormationInfo : IExtensible
    {
        /// <summary>
        /// Each WorldMarchLeader is its own field-1 entry; when decoding, protobuf-net appends
        /// items to the existing list.
        /// </summary>
        [ProtoMember(1, Name = @"heroInfo", DataFormat = DataFormat.Default)]
        public List<WorldMarchLeader> heroInfo { get; } = new List<WorldMarchLeader>();
        [ProtoMember(2, Name = @"soldierInfo", DataFormat = DataFormat.Default)]
        public List<WorldMarchSoilder> soldierInfo { get; } = new List<WorldMarchSoilder>();
        [ProtoMember(3, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
        public int dragonId { get; set; }
        [ProtoMember(4, IsRequired = false, Name = @"soldierSkill", DataFormat = DataFormat.TwosComplement)]
        public int soldierSkill { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
