/*
 * Maps the ChangeLanguageResponse message for protobuf-net, and keeps any unmapped fields in
 * extensionObject so that they survive reserialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeLanguageResponse")]
    public partial class ChangeLanguageResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
