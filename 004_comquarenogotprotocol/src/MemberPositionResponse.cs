using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MemberPositionResponse")]
    public partial class MemberPositionResponse : IExtensible
    {
        /// <summary>
        /// Declares no fields of its own; protobuf-net keeps fields it reads in the extension
        /// object so that they round-trip unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
