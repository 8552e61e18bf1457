/*
 * Maps SCWarPlayerSoldier onto the wire, retaining unrecognized tags in extensionObject so
 * forwarding the message keeps them intact.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWarPlayerSoldier")]
    public partial class SCWarPlayerSoldier : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
