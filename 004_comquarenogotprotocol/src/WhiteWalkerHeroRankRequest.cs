/*
 * Field-less protobuf-net message contract that keeps only unknown wire data, through the explicit
 * IExtensible implementation below.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerHeroRankRequest")]
    public partial class WhiteWalkerHeroRankRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
