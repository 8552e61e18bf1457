/*
 * Describes one exchange as three optional protobuf fields: an id, a list of ExchangeConfigItem
 * rows and a template type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ExchangeConfig")]
    public partial class ExchangeConfig : IExtensible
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
        /// Exposed without a setter, so deserialization adds to this list; each row is one repeated
        /// field 2 entry, and an empty list writes nothing.
        /// </summary>
        private List<ExchangeConfigItem> _rows = new List<ExchangeConfigItem>();
        [ProtoMember(2, Name = @"rows", DataFormat = DataFormat.Default)]
        public List<ExchangeConfigItem> rows
        {
            get { return _rows; }
        }
        /// <summary>
        /// Has no DefaultValue attribute and no initializer, so it starts at the enum's zero value.
        /// </summary>
        private GOTLotteryExchangTplType _template;
        [ProtoMember(3, IsRequired = false, Name = @"template", DataFormat = DataFormat.TwosComplement)]
        public GOTLotteryExchangTplType template
        {
            get { return _template; }
            set { _template = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
