/*
 * Returns the wounded soldier entries as repeated field 1, one AllianceWarWoundedSoldierInfo
 * sub-message per entry.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarWoundedSoldiersResponse")]
    public partial class AllianceWarWoundedSoldiersResponse : IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null; protobuf-net
        /// appends decoded entries to it, and an empty list writes nothing.
        /// </summary>
        private List<AllianceWarWoundedSoldierInfo> _totalSoldiers = new List<AllianceWarWoundedSoldierInfo>();
        [ProtoMember(1, Name = @"totalSoldiers", DataFormat = DataFormat.Default)]
        public List<AllianceWarWoundedSoldierInfo> totalSoldiers
        {
            get { return _totalSoldiers; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
