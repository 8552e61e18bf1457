/*
 * Protobuf contract SeeMonthCardResponse; extensionObject holds any wire fields this type does not
 * declare, for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SeeMonthCardResponse")]
    public partial class SeeMonthCardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
