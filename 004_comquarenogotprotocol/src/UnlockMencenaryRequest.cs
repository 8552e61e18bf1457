/*
 * No protobuf members are declared; the extension reference stays null unless unknown data is read
 * or creation is requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UnlockMencenaryRequest")]
    public partial class UnlockMencenaryRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
