/*
 * Registers SCWhiteWalkerWallArmyInfo as a protobuf message whose extension store keeps any fields
 * it does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerWallArmyInfo")]
    public partial class SCWhiteWalkerWallArmyInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
