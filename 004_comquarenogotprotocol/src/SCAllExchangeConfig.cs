/*
 * Protobuf-net message with a repeated ExchangeConfig list under tag 1 and an extension object for
 * unknown fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllExchangeConfig")]
    public partial class SCAllExchangeConfig : IExtensible
    {
        /// <summary>
        /// Never null and without a setter; protobuf-net adds decoded configs to this instance
        /// rather than assigning a new list.
        /// </summary>
        private List<ExchangeConfig> _configs = new List<ExchangeConfig>();
        [ProtoMember(1, Name = @"configs", DataFormat = DataFormat.Default)]
        public List<ExchangeConfig> configs
        {
            get { return _configs; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
