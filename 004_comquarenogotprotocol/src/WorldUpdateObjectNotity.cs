/*
 * An empty protobuf-net message whose extension object keeps any fields it receives so they can be
 * re-sent unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldUpdateObjectNotity")]
    public partial class WorldUpdateObjectNotity : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
