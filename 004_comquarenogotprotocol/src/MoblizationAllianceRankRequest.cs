using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MoblizationAllianceRankRequest")]
    public partial class MoblizationAllianceRankRequest : IExtensible
    {
        /// <summary>
        /// A request with no declared members; unknown fields read by protobuf-net are stored in
        /// the extension object and round-trip unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
