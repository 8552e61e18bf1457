using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GvgBattleSide")]
    public partial class GvgBattleSide : IExtensible
    {
        private GvgBattleLeader _leader;
        [ProtoMember(1, IsRequired = false, Name = @"leader", DataFormat = DataFormat.Default)]
        public GvgBattleLeader leader
        {
            get { return _leader; }
            set { _leader = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
