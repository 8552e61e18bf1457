/*
 * A protobuf-net message with no declared fields; undeclared fields it reads are kept in the
 * extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QuarenoUpgradeAccountRequest")]
    public partial class QuarenoUpgradeAccountRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
