/*
 * Field-less KillPrisonerRequest contract. Unknown fields met while reading are stored through
 * IExtensible and emitted again when the object is written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KillPrisonerRequest")]
    public partial class KillPrisonerRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
