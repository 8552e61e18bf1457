/*
 * Protobuf-net state for a selectable gift activity: an activity id, a template number, a buy
 * count and a list of saved indices, numbered 1 to 4.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommonSelectGiftInfo")]
    public partial class CommonSelectGiftInfo : IExtensible
    {
        private int _activityId;
        [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private int _template;
        [ProtoMember(2, IsRequired = false, Name = @"template", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int template
        {
            get { return _template; }
            set { _template = value; }
        }
        private int _buyNum;
        /// <summary>
        /// buyNum is field 3 with the tag 0x18. A value of 0 matches the DefaultValue and is
        /// skipped, while 5 is written as 0x18 0x05.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buyNum
        {
            get { return _buyNum; }
            set { _buyNum = value; }
        }
        private List<int> _saveIndex = new List<int>();
        /// <summary>
        /// saveIndex repeats field 4 without packing, so [2, 5] encodes as 0x20 0x02 0x20 0x05.
        /// Decoding appends to the existing list rather than replacing it.
        /// </summary>
        [ProtoMember(4, Name = @"saveIndex", DataFormat = DataFormat.TwosComplement)]
        public List<int> saveIndex
        {
            get { return _saveIndex; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
