/*
 * Carries two integers, an EarningLogEnum value and a repeated list of EarningLog entries under
 * tags 1 to 4, plus an extension store for unknown fields. All four fields are optional on the
 * wire: the integers fall back to 0, the list to empty.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCEggOrAwardGoldChange")]
    public partial class SCEggOrAwardGoldChange : IExtensible
    {
        /// <summary>
        /// Plain varint under tag 1; DefaultValue(0) means a zero count is left off the wire and
        /// read back as 0 when absent.
        /// </summary>
        private int _awardNum;
        [ProtoMember(1, IsRequired = false, Name = @"awardNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int awardNum
        {
            get { return _awardNum; }
            set { _awardNum = value; }
        }
        /// <summary>
        /// Also a plain varint rather than zigzag, so a negative change such as -5 is written as a
        /// ten-byte varint while 5 takes one byte.
        /// </summary>
        private int _changeAmount;
        [ProtoMember(2, IsRequired = false, Name = @"changeAmount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int changeAmount
        {
            get { return _changeAmount; }
            set { _changeAmount = value; }
        }
        /// <summary>
        /// The enum is sent as its integer value under tag 3; with no DefaultValue attribute it
        /// reads back as the enum's zero value when the tag is missing.
        /// </summary>
        private EarningLogEnum _changeType;
        [ProtoMember(3, IsRequired = false, Name = @"changeType", DataFormat = DataFormat.TwosComplement)]
        public EarningLogEnum changeType
        {
            get { return _changeType; }
            set { _changeType = value; }
        }
        /// <summary>
        /// Getter-only and pre-created; protobuf-net appends each decoded entry to it, so the list
        /// is never null and an empty one writes nothing.
        /// </summary>
        private List<EarningLog> _earningLog = new List<EarningLog>();
        [ProtoMember(4, Name = @"earningLog", DataFormat = DataFormat.Default)]
        public List<EarningLog> earningLog
        {
            get { return _earningLog; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
