/*
 * Wraps repeated field 1 of SoldierTypeCondition messages in a list that each instance owns for
 * its whole life.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AssemblySoldierConditionInfo")]
    public partial class AssemblySoldierConditionInfo : IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds decoded items to it,
        /// and an empty list writes nothing.
        /// </summary>
        private readonly List<SoldierTypeCondition> _soldierTypeConditions = new List<SoldierTypeCondition>();
        [ProtoMember(1, Name = @"soldierTypeConditions", DataFormat = DataFormat.Default)]
        public List<SoldierTypeCondition> soldierTypeConditions
        {
            get { return _soldierTypeConditions; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
