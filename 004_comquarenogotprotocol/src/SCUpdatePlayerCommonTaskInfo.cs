/*
 * SCUpdatePlayerCommonTaskInfo serializes through protobuf-net and parks unrecognized fields in
 * its extension object for re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdatePlayerCommonTaskInfo")]
    public partial class SCUpdatePlayerCommonTaskInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
