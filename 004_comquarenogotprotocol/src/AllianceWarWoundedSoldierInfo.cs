/*
 * Carries the wounded soldier counts for one soldierId in an alliance war as three optional int
 * fields; each defaults to 0, and protobuf-net omits a field whose value equals that default.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarWoundedSoldierInfo")]
    public partial class AllianceWarWoundedSoldierInfo : IExtensible
    {
        private int _curingNum;
        /// <summary>
        /// Field 1, written as a varint; a value of 0 is skipped on write and decodes back as 0
        /// when it is absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"curingNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int curingNum
        {
            get { return _curingNum; }
            set { _curingNum = value; }
        }
        private int _num;
        /// <summary>
        /// Field 2; it follows the same rule, so a missing field and an explicit 0 cannot be told
        /// apart.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private int _soldierId;
        /// <summary>
        /// Field 3 identifies the soldier that the counts belong to; 0 is also its absent value.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"soldierId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int soldierId
        {
            get { return _soldierId; }
            set { _soldierId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
