using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GvgBattleReport")]
    public partial class GvgBattleReport : IExtensible
    {
        private GvgBattleSide _att;
        [ProtoMember(1, IsRequired = false, Name = @"att", DataFormat = DataFormat.Default)]
        public GvgBattleSide att
        {
            get { return _att; }
            set { _att = value; }
        }
        private GvgBattleSide _def;
        [ProtoMember(2, IsRequired = false, Name = @"def", DataFormat = DataFormat.Default)]
        public GvgBattleSide def
        {
            get { return _def; }
            set { _def = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
