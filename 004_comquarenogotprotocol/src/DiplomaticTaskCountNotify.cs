/*
 * No typed members; unmapped fields from the wire are held in extensionObject, allocated when
 * protobuf-net asks with createIfMissing true, and re-emitted.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DiplomaticTaskCountNotify")]
    public partial class DiplomaticTaskCountNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
