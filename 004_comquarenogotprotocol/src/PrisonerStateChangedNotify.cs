/*
 * A protobuf-net message with no declared members; fields it does not declare are stored in its
 * extension object and written again later.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PrisonerStateChangedNotify")]
    public partial class PrisonerStateChangedNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
