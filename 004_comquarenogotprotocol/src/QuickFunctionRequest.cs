/*
 * Serialises through protobuf-net under its contract name. Unrecognised fields are held in the
 * extension object, which is created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QuickFunctionRequest")]
    public partial class QuickFunctionRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
