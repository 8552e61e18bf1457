/*
 * Protobuf-net response pairing an integer count under tag 1 with a repeated list of nested log
 * messages under tag 2. The count is omitted when 0. The list exists from construction and has no
 * setter, so each tag 2 entry is appended in wire order. Unknown fields go to a lazily created
 * extension object.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetEarningResponse")]
    public partial class GetEarningResponse : IExtensible
    {
        private int _awardNum;
        /// <summary>
        /// Varint with a declared default of 0; a zero count is not written and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"awardNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int awardNum
        {
            get { return _awardNum; }
            set { _awardNum = value; }
        }
        private List<EarningLog> _logs = new List<EarningLog>();
        /// <summary>
        /// Getter-only list; an empty list emits no tag 2 entries, and reading into a reused
        /// instance adds to existing logs.
        /// </summary>
        [ProtoMember(2, Name = @"logs", DataFormat = DataFormat.Default)]
        public List<EarningLog> logs
        {
            get { return _logs; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
