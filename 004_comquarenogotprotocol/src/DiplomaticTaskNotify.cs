/*
 * Maps no fields, so an untouched instance encodes to zero bytes and any decoded fields survive
 * only through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DiplomaticTaskNotify")]
    public partial class DiplomaticTaskNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
