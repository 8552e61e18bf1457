using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TroopFightInfo")]
    public partial class TroopFightInfo : IExtensible
    {
        private int _curSoldierNum;
        [ProtoMember(1, IsRequired = false, Name = @"curSoldierNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int curSoldierNum
        {
            get { return _curSoldierNum; }
            set { _curSoldierNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
