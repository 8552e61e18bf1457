/*
 * Protobuf-net response wrapping a single nested message under tag 1, with an extension object for
 * fields it does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCommanderGuideActivityInfoResponse")]
    public partial class GetCommanderGuideActivityInfoResponse : IExtensible
    {
        private CommanderGuideActivityInfo _info;
        /// <summary>
        /// Length-prefixed sub-message; a null reference writes nothing, so an absent tag leaves
        /// this null on read.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public CommanderGuideActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
