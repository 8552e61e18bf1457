/*
 * DeleteGuardResponse declares no members. Its extensionObject holds undeclared wire fields so a
 * round trip loses none.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteGuardResponse")]
    public partial class DeleteGuardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
