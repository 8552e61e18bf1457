/*
 * DeleteMoblizationTaskResponse carries no declared fields. Unknown incoming data is stored in
 * extensionObject, so reading and re-writing preserves it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteMoblizationTaskResponse")]
    public partial class DeleteMoblizationTaskResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
