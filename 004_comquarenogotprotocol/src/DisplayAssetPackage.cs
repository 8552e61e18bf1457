/*
 * Wraps a repeated list of DisplayAsset entries at tag 1. The backing list is created with the
 * object and has no setter, so deserialization appends into it, each asset is a separate
 * length-delimited entry, and an empty list writes nothing.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DisplayAssetPackage")]
    public partial class DisplayAssetPackage : IExtensible
    {
        private List<DisplayAsset> _asset = new List<DisplayAsset>();
        [ProtoMember(1, Name = @"asset", DataFormat = DataFormat.Default)]
        public List<DisplayAsset> asset
        {
            get { return _asset; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
