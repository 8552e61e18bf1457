using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldChurch")]
    public partial class WorldChurch : IExtensible
    {
        private int _grid;
        [ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        private MarriageStageEnum _stage;
        [ProtoMember(2, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
        public MarriageStageEnum stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
