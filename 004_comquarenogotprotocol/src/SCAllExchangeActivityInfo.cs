/*
 * Protobuf-net message pairing an exchange id and an activity id, both optional ints defaulting to
 * 0, with a repeated list of ExchangeItem entries under tag 2. Ids equal to 0 are left out when
 * writing and read back as 0, so a sender cannot signal an explicit zero.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllExchangeActivityInfo")]
    public partial class SCAllExchangeActivityInfo : IExtensible
    {
        private int _exchangeId;
        [ProtoMember(1, IsRequired = false, Name = @"exchangeId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int exchangeId
        {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }
        /// <summary>
        /// Getter-only list; decoded items are appended to it, so an empty list and an absent field
        /// look the same to a reader.
        /// </summary>
        private List<ExchangeItem> _detail = new List<ExchangeItem>();
        [ProtoMember(2, Name = @"detail", DataFormat = DataFormat.Default)]
        public List<ExchangeItem> detail
        {
            get { return _detail; }
        }
        private int _activityId;
        [ProtoMember(3, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
