/*
 * Protobuf-net message with no declared fields; its wire form is empty unless extension data
 * exists.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceFirstEnterMapRequest")]
    public partial class LostPlaceFirstEnterMapRequest : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Keeps fields the reader did not recognize, so writing the message again preserves them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
