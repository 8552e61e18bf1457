using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MoblizationCommitTaskResponse")]
    public partial class MoblizationCommitTaskResponse : IExtensible
    {
        /// <summary>
        /// Declares no members; unknown wire fields are captured in the extension object so that
        /// writing the message reproduces them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
