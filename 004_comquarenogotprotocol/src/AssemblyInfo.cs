using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AssemblyInfo")]
    public partial class AssemblyInfo : IExtensible
    {
        private long _assemblyID;
        [ProtoMember(1, IsRequired = false, Name = @"assemblyID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long assemblyID
        {
            get { return _assemblyID; }
            set { _assemblyID = value; }
        }
        private long _beginTime;
        [ProtoMember(2, IsRequired = false, Name = @"beginTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long beginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }
        private int _castleGrid;
        [ProtoMember(3, IsRequired = false, Name = @"castleGrid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int castleGrid
        {
            get { return _castleGrid; }
            set { _castleGrid = value; }
        }
        private long _endTime;
        [ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _miracleId;
        [ProtoMember(5, IsRequired = false, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        private AllianceWarTypeEnum _warType;
        [ProtoMember(6, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
