/*
 * An empty request message. It has no fields, so it encodes to zero bytes unless its extension
 * object holds unknown data.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AutoApplyTeamRequest")]
    public partial class AutoApplyTeamRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
