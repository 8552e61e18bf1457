using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MysteryBoxResponse")]
    public partial class MysteryBoxResponse : IExtensible
    {
        /// <summary>
        /// A response with no declared members; protobuf-net keeps every field it decodes in the
        /// extension object for later writing.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
