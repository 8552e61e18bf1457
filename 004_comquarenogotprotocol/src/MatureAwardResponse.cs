using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MatureAwardResponse")]
    public partial class MatureAwardResponse : IExtensible
    {
        /// <summary>
        /// A response message with no declared properties; unknown fields are held in the extension
        /// object and survive re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
