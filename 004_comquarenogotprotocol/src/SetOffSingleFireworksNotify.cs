/*
 * Protobuf message SetOffSingleFireworksNotify; unknown fields go into extensionObject so that
 * re-serializing does not drop them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetOffSingleFireworksNotify")]
    public partial class SetOffSingleFireworksNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
