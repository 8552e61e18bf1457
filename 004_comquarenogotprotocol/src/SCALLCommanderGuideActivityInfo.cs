/*
 * Protobuf-net message holding a repeated list of CommanderGuideActivityInfo entries, plus an
 * extension object for unknown fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCALLCommanderGuideActivityInfo")]
    public partial class SCALLCommanderGuideActivityInfo : IExtensible
    {
        /// <summary>
        /// Created at construction and exposed with no setter, so protobuf-net appends decoded
        /// entries to this list; an empty list writes nothing.
        /// </summary>
        private List<CommanderGuideActivityInfo> _Infos = new List<CommanderGuideActivityInfo>();
        [ProtoMember(1, Name = @"Infos", DataFormat = DataFormat.Default)]
        public List<CommanderGuideActivityInfo> Infos
        {
            get { return _Infos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
