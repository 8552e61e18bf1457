/*
 * Carries a request with an int type, a repeated soldiers list and a war type enum, at protobuf
 * tags 1 to 3. Type and warType are TwosComplement varints. Tags this class does not declare are
 * stored in extensionObject and emitted again on write.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarCureSoldiersRequest")]
    public partial class AllianceWarCureSoldiersRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type { get; set; }
        /// <summary>
        /// The list is created once and exposed without a setter, so deserialization adds items to
        /// it in place; callers add to or clear it rather than replace it.
        /// </summary>
        private readonly List<AttendSoldier> _soldiers = new List<AttendSoldier>();
        [ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
        public List<AttendSoldier> soldiers
        {
            get { return _soldiers; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
