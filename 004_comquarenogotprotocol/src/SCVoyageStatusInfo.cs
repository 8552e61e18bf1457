/*
 * Contract SCVoyageStatusInfo for protobuf-net, keeping unrecognized tags in extensionObject so a
 * decode-then-encode cycle loses nothing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCVoyageStatusInfo")]
    public partial class SCVoyageStatusInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
