/*
 * Protobuf-net message with a repeated CommanderGuideActivityConfig list under tag 1. The
 * extension object is declared first, but declaration order does not affect the wire, which
 * follows tag numbers.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllCommanderGuideActivityConfig")]
    public partial class SCAllCommanderGuideActivityConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Never null; since there is no setter, callers and the deserializer fill it through the
        /// getter.
        /// </summary>
        private List<CommanderGuideActivityConfig> _configs = new List<CommanderGuideActivityConfig>();
        [ProtoMember(1, Name = @"configs", DataFormat = DataFormat.Default)]
        public List<CommanderGuideActivityConfig> configs
        {
            get { return _configs; }
        }
    }
}
