/*
 * Carries three army counts as protobuf fields 1 to 3, each encoded as a varint int that reads as
 * 0 when it is absent from the message.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AssemblyArmyInfo")]
    public partial class AssemblyArmyInfo : IExtensible
    {
        /// <summary>
        /// Because of DefaultValue(0) and IsRequired false, protobuf-net skips writing this field
        /// when it is 0, so a sent 0 and an absent field decode alike.
        /// </summary>
        private int _leaderArmyNum;
        [ProtoMember(1, IsRequired = false, Name = @"leaderArmyNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int leaderArmyNum
        {
            get { return _leaderArmyNum; }
            set { _leaderArmyNum = value; }
        }
        private int _memberArmyNum;
        [ProtoMember(2, IsRequired = false, Name = @"memberArmyNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int memberArmyNum
        {
            get { return _memberArmyNum; }
            set { _memberArmyNum = value; }
        }
        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so a negative value such as -1 takes
        /// ten bytes on the wire.
        /// </summary>
        private int _maxArmyNum;
        [ProtoMember(3, IsRequired = false, Name = @"maxArmyNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int maxArmyNum
        {
            get { return _maxArmyNum; }
            set { _maxArmyNum = value; }
        }
        /// <summary>
        /// Holds unmapped wire fields and is created only when GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
