/*
 * Protobuf-net message wrapping a repeated list of LostPlaceAsset messages in tag 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlacePackage")]
    public partial class LostPlacePackage : IExtensible
    {
        /// <summary>
        /// The list starts empty and is never null. Each asset is a length-prefixed embedded
        /// message and is appended on read.
        /// </summary>
        [ProtoMember(1, Name = @"assetPackage", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<LostPlaceAsset> assetPackage { get; } = new System.Collections.Generic.List<LostPlaceAsset>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
