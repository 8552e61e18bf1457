/*
 * Declares the ChangeTeamActivityResponse protobuf-net contract, which stores wire fields that
 * have no member in an extension object created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeTeamActivityResponse")]
    public partial class ChangeTeamActivityResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
