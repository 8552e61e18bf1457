/*
 * Protobuf-net description of a selectable gift offer, made of three parts: ids and counts as
 * varints, a CarnivalConfig and a big gift as optional sub-messages, and cost and item lists of
 * DisplayAsset. Scalars equal to 0 and sub-messages left null are omitted when written and read
 * back as 0 or null. The list fields have getters only, so decoding fills the lists created here,
 * and callers add to them rather than assigning them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommonSelectGiftConfig")]
    public partial class CommonSelectGiftConfig : IExtensible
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
        private CarnivalConfig _carnivalConfig = null;
        /// <summary>
        /// carnivalConfig is field 3, a length-delimited sub-message. Null matches the
        /// DefaultValue, so nothing is written, and absent data decodes to null.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"carnivalConfig", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CarnivalConfig carnivalConfig
        {
            get { return _carnivalConfig; }
            set { _carnivalConfig = value; }
        }
        private int _limit;
        [ProtoMember(4, IsRequired = false, Name = @"limit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private List<DisplayAsset> _cost = new List<DisplayAsset>();
        /// <summary>
        /// cost is field 5 under the tag 0x2A, with one length-delimited DisplayAsset per entry;
        /// the order on the wire follows the list order.
        /// </summary>
        [ProtoMember(5, Name = @"cost", DataFormat = DataFormat.Default)]
        public List<DisplayAsset> cost
        {
            get { return _cost; }
        }
        private DisplayAsset _bigGift = null;
        [ProtoMember(6, IsRequired = false, Name = @"bigGift", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayAsset bigGift
        {
            get { return _bigGift; }
            set { _bigGift = value; }
        }
        private List<DisplayAsset> _items = new List<DisplayAsset>();
        /// <summary>
        /// items is field 7, tag 0x3A, and is written the same way as cost.
        /// </summary>
        [ProtoMember(7, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DisplayAsset> items
        {
            get { return _items; }
        }
        private int _selectNum;
        /// <summary>
        /// selectNum is field 8 with the tag 0x40: a selectNum of 2 is written as 0x40 0x02, and 0
        /// is skipped.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"selectNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int selectNum
        {
            get { return _selectNum; }
            set { _selectNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
