using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MemberManagementResponse")]
    public partial class MemberManagementResponse : IExtensible
    {
        /// <summary>
        /// This response declares no members; every decoded field goes to the extension object and
        /// is reproduced when the message is serialized.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
