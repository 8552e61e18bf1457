/*
 * Protobuf-net contract with no declared fields, so an instance carries only the unknown fields it
 * has kept.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceDeclareWarResponse")]
    public partial class LostPlaceDeclareWarResponse : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Unread fields go into extensionObject, which is created lazily the first time one is
        /// needed.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
