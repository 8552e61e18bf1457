/*
 * Carries a skill-use message as four optional protobuf fields: war type, skill id, a Coordinate
 * position and a request type. Fields it does not declare are kept in extensionObject, and a null
 * pos is simply left off the wire.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsActivelyPropertiesSkillUseRequest")]
    public partial class RtsActivelyPropertiesSkillUseRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
        public int skillId { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = DataFormat.Default)]
        public Coordinate pos { get; set; }
        /// <summary>
        /// reqType names only AREA (0); other numbers pass through as raw values, and
        /// protobuf-net's implicit zero default leaves AREA and skillId 0 unwritten.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"reqType", DataFormat = DataFormat.TwosComplement)]
        public RtsAPSkillReqType reqType { get; set; }
    }
}
