/*
 * Groups one camp's battle data into a protobuf message: a leader, three BattleSoliderInfo
 * sub-messages under fields 2 to 4, and a repeated member list.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GvgBattleCamp")]
    public partial class GvgBattleCamp : IExtensible
    {
        /// <summary>
        /// Each nested message is an auto-property with no initializer, so leader, solider, wall
        /// and appliances stay null until assigned or decoded; null ones are not written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"leader", DataFormat = DataFormat.Default)]
        public GvgBattleLeader leader { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"solider", DataFormat = DataFormat.Default)]
        public BattleSoliderInfo solider { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"wall", DataFormat = DataFormat.Default)]
        public BattleSoliderInfo wall { get; set; }
        [ProtoMember(4, IsRequired = false, Name = @"appliances", DataFormat = DataFormat.Default)]
        public BattleSoliderInfo appliances { get; set; }
        /// <summary>
        /// Readonly and created with the object, so members is never null; decoding appends each
        /// GvgBattleMember, and an empty list sends no field 5.
        /// </summary>
        private readonly System.Collections.Generic.List<GvgBattleMember> _members = new System.Collections.Generic.List<GvgBattleMember>();
        [ProtoMember(5, Name = @"members", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<GvgBattleMember> members
        {
            get { return _members; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
