/*
 * Holds a time window and a subtype as three optional protobuf fields. Fields with no mapped
 * member are kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RecallActivityTimeInfo")]
    public partial class RecallActivityTimeInfo : IExtensible
    {
        /// <summary>
        /// Field numbers put endTime first, so the tag bytes are 0x08 for endTime, 0x10 for
        /// startTime and 0x18 for subType. Nothing here checks that startTime precedes endTime.
        /// </summary>
        private long _endTime;
        [ProtoMember(1, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private long _startTime;
        [ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        /// <summary>
        /// subType is a plain int with no enum mapping, so any number is accepted. Its value is not
        /// converted to or checked against RecallActivitySubType.
        /// </summary>
        private int _subType;
        [ProtoMember(3, IsRequired = false, Name = @"subType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int subType
        {
            get { return _subType; }
            set { _subType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
