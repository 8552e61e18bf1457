/*
 * Maps the protobuf-net contract SCUpdateTaskInfo; tags it does not recognize are kept in
 * extensionObject and written back on re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateTaskInfo")]
    public partial class SCUpdateTaskInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
