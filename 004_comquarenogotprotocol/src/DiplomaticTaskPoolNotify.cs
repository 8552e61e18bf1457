/*
 * Declares nothing but the IExtensible hook; protobuf-net keeps every field it reads there and
 * writes those fields back out on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DiplomaticTaskPoolNotify")]
    public partial class DiplomaticTaskPoolNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
