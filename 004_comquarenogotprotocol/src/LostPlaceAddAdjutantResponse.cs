/*
 * Declares LostPlaceAddAdjutantResponse as an empty protobuf message, keeping undeclared wire
 * fields in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceAddAdjutantResponse")]
    public partial class LostPlaceAddAdjutantResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
