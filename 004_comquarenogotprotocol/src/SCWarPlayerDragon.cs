/*
 * Wire message SCWarPlayerDragon; extensionObject starts null and is created on demand to hold any
 * fields it does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWarPlayerDragon")]
    public partial class SCWarPlayerDragon : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
