/*
 * Maps the ChangePlayerAutoFillSoldiersResponse message for protobuf-net, and keeps any unmapped
 * wire fields in extensionObject so that they survive reserialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangePlayerAutoFillSoldiersResponse")]
    public partial class ChangePlayerAutoFillSoldiersResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
