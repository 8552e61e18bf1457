/*
 * Protobuf-net message that declares no fields, so it writes no bytes unless it holds fields it
 * did not recognize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCollectProcessRequest")]
    public partial class LostPlaceCollectProcessRequest : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net keeps unrecognized fields here and allocates the store only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
