/*
 * Serializable as protobuf message SCNavalWarInfluenceAreaOccupy; fields it cannot match are kept
 * through decode and re-encode in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNavalWarInfluenceAreaOccupy")]
    public partial class SCNavalWarInfluenceAreaOccupy : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
