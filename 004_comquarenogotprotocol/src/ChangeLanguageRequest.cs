/*
 * Maps the ChangeLanguageRequest message for protobuf-net, and keeps unmapped fields in
 * extensionObject so that they survive reserialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeLanguageRequest")]
    public partial class ChangeLanguageRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
