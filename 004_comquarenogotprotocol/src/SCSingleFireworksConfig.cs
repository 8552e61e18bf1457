/*
 * SCSingleFireworksConfig is a protobuf-net contract whose lazily created extension object stores
 * any unmapped fields from the decoded bytes.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCSingleFireworksConfig")]
    public partial class SCSingleFireworksConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
