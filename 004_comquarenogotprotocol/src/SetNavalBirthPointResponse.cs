/*
 * Protobuf contract SetNavalBirthPointResponse; extensionObject holds wire fields this type does
 * not declare and writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetNavalBirthPointResponse")]
    public partial class SetNavalBirthPointResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
