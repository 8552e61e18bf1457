/*
 * Holds no fields of its own, only the extension slot that protobuf-net fills with any
 * unrecognised tags it reads.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TaskStartRequest")]
    public partial class TaskStartRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
